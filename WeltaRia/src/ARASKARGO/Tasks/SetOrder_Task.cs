/*
 * Sends shipment orders to the Aras Kargo SOAP service one row at a time and records each outcome.
 * Row IDs come either from the list SQL in a scheduled run, with endpoint and credentials from
 * ProjectSettings, or from the single RowID of an API call, with settings from
 * Common.IntegrationSettingsModel. For each ID, the master and detail SQL build one Order with its
 * piece details and SetOrder is called. A result code of "0" leads to a cargo status log row, the
 * success SQL and an info log. Row failures are logged and skipped in scheduled runs but rethrown
 * for API calls.
 */
using WeltaRia.ArasKargoSendService;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.LogRepositories;
using EllevelIntegrationLibrary.TaskManager.Models;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeltaRia.ARASKARGO.Tasks
{
    public class SetOrder_Task : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(GetType().Name + " Started..");
            var logRepos = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            var logUtility = new LogManager(ConnectionStrings.LogConn);
            var repositories = new GENERICRepository(taskConfig.connStr);
            string endPoint = Common.IntegrationSettingsModel.WsUrl;
            try
            {

                // All four SQL texts are required. A missing one throws into the outer catch,
                // which logs it in a scheduled run and rethrows it when called from the API.
                if (string.IsNullOrEmpty(taskConfig.sql_list) || string.IsNullOrEmpty(taskConfig.sql_master) || string.IsNullOrEmpty(taskConfig.sql_detail)
                    || string.IsNullOrEmpty(taskConfig.sql_success))
                    throw new Exception("List SQL, Master SQL , Detail SQL ve Success SQL boş geçilemez..!");

                logUtility.saveInfoDoc = taskConfig.saveInfoDoc;

                // One client serves every row; its endpoint address is assigned before each call
                // instead.
                ServiceSoapClient client = new ServiceSoapClient();

                Order header = null;
                OrderResultInfo returnResult = null;
                List<Order> orders = null;
                // Starts empty so the API branch can add its single ID; the scheduled branch
                // replaces it with the list query result.
                List<string> rowIDs = new List<string>();
                string wsUsername, wsPassword;

                if (!taskConfig.runFromAPI)
                {
                    rowIDs = repositories.QueryGeneric<string>(taskConfig.sql_list).ToList();

                    endPoint = ProjectSettings.settings.ws_endpoint;
                    wsUsername = ProjectSettings.settings.ws_username;
                    wsPassword = ProjectSettings.settings.ws_password;
                }
                else
                {
                    var crypto = new Crypto();
                    // Only API runs check for an encrypted connection string. The repository is
                    // rebuilt so later queries use the decrypted string rather than the one it was
                    // created with.
                    if (crypto.checkIsEncrypted(taskConfig.connStr)) { taskConfig.connStr = crypto.DecryptString(taskConfig.connStr); repositories = new GENERICRepository(taskConfig.connStr); }

                    rowIDs.Add(taskConfig.RowID);
                    endPoint = Common.IntegrationSettingsModel.WsUrl;
                    wsUsername = Common.IntegrationSettingsModel.WsUser;
                    wsPassword = Common.IntegrationSettingsModel.WsPassword;
                }
                // Declared outside the loop so the per-row catch can pass it as BelgeNo.
                string belgeNo = "";
                foreach (string row_id in rowIDs)
                {
                    try
                    {
                        Console.WriteLine("ID => " + row_id + " started..");
                        // A fresh one-element list per row means results[0] is the result for this
                        // row's order.
                        orders = new List<Order>();
                        header = new Order();
                        header = repositories.QueryGeneric<Order>(taskConfig.sql_master, new { ID = row_id }).FirstOrDefault();
                        // Only the first master row is used; no row throws into the per-row catch.
                        if (header == null) throw new Exception("ID = " + row_id + " Master SQL returned null.");

                        header.PieceDetails = repositories.QueryGeneric<PieceDetail>(taskConfig.sql_detail, new { ID = row_id }).ToArray();

                        // Caps the receiver address at 250 characters, so a 300-character address
                        // keeps its first 250.
                        if (header.ReceiverAddress.Length > 250) header.ReceiverAddress = header.ReceiverAddress.Substring(0, 250);
                        orders.Add(header);

                        client.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(endPoint));

                        // For row "123" with IntegrationCode "ABC" this gives "123-ABC".
                        belgeNo = row_id + "-" + header.IntegrationCode;

                        OrderResultInfo[] results = client.SetOrder(orders.ToArray(), wsUsername, wsPassword);
                        if (results == null || results[0] == null)
                            throw new Exception("Hata => Results is null");

                        returnResult = results[0];
                        // Any code other than "0" counts as a failure, and the service message
                        // becomes the exception text.
                        if (returnResult.ResultCode != "0")
                            throw new Exception("Hata => " + results[0].ResultMessage);

                        logRepos.Add(new LogCargoStatusModel()
                        {
                            siparis_no = header.TradingWaybillNumber,
                            kargo_firma = "ARAS",
                            kargo_statu = Common.OrderStatus.PKT.ToString(),
                            kargo_statu_desc = "Aras Kargoya Bildirim yapıldı",
                            kargo_no = header.IntegrationCode,
                            kargo_takip_url = "",
                            credate = DateTime.Now,
                            statu = 0
                        });


                        // Runs only after the service accepted the order and the status log was
                        // added.
                        repositories.Execute(taskConfig.sql_success, new { ID = row_id });


                        logUtility.addLogSimple(new LogSimpleModel()
                        {
                            sistem = Enums.EllevelSystems.CARGONA,
                            program = this.GetType().Name,
                            operasyon = taskConfig.conf_name,
                            message = Enums.LogType.Info.ToString(),
                            isError = false,
                            BelgeNo = belgeNo,
                            log_type = Enums.LogType.Info,
                            dokuman = header,
                            result_dokuman = returnResult,
                            firm_id = taskConfig.firm_id,
                            user_id = taskConfig.user_id
                        });

                        Console.WriteLine("ID => " + row_id + " ended..");

                    }
                    catch (Exception ieh)
                    {
                        // The loop stops at the first configured fragment found in the error
                        // message. A match still runs the success SQL for the row, even though the
                        // order failed.
                        var isIgnore = false;
                        foreach (var item in taskConfig.ignoreTexts)
                        {
                            isIgnore = ieh.Message.Contains(item);
                            if (isIgnore) break;
                        }
                        if (isIgnore)
                        {
                            repositories.Execute(taskConfig.sql_success, new { ID = row_id });
                        }

                        // The error log is written only when GetHeaderLastLogTime returns true for
                        // this program, document number and errorLogPeriod.
                        var _isLog = logUtility.GetHeaderLastLogTime(GetType().Name, belgeNo, taskConfig.errorLogPeriod);
                        if (_isLog)
                        {
                            logUtility.addLogSimple(new LogSimpleModel()
                            {
                                sistem = Enums.EllevelSystems.CARGONA,
                                program = this.GetType().Name,
                                operasyon = taskConfig.conf_name,
                                message = ieh.Message,
                                isError = true,
                                BelgeNo = belgeNo,
                                log_type = Enums.LogType.Error,
                                dokuman = header,
                                result_dokuman = returnResult,
                                firm_id = taskConfig.firm_id,
                                user_id = taskConfig.user_id
                            });
                        }
                        Console.WriteLine("ID => " + row_id + " | Message: " + ieh.Message);
                        // For API calls the failure leaves the loop as a new exception with the
                        // same message, which the outer catch rethrows again.
                        if (taskConfig.runFromAPI) throw new Exception(ieh.Message);
                    }

                }

            }
            catch (Exception genel)
            {
                // API callers get the exception. A scheduled run logs a general error with no
                // document number or documents attached.
                if (taskConfig.runFromAPI) throw new Exception(genel.Message);
                Console.WriteLine("Hata => " + genel.Message);
                logUtility.addLogSimple(new LogSimpleModel()
                {
                    sistem = Enums.EllevelSystems.CARGONA,
                    program = this.GetType().Name,
                    operasyon = taskConfig.conf_name,
                    message = genel.Message,
                    isError = true,
                    log_type = Enums.LogType.Error,
                    firm_id = taskConfig.firm_id,
                    user_id = taskConfig.user_id
                });
            }

            // Skipped when an API run rethrows.
            Console.WriteLine(GetType().Name + " Ended..");

        }
    }
}
