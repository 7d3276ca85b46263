/*
 * Fetches label data for pending ARAS shipments and records the result in the WMS and log
 * databases. Scheduled runs take their IDs from sql_list and credentials from ProjectSettings. API
 * runs handle only taskConfig.RowID and use credentials from IntegrationSettingsModel. For each
 * ID, the sql_master row supplies the IntegrationCode sent to the service and the company, type
 * and waybill values written back with the labels. Errors are handled one ID at a time, so a
 * failing ID does not stop the others on a scheduled run, while an API run rethrows the message to
 * its caller.
 */
using WeltaRia.ARASKARGO.Models;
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
    /// <summary>
    /// Asks ARAS for the labels of each order sent with SetOrder (by its IntegrationCode), stores one ZPL label
    /// row per parcel (ENT054) and the PKT status (ENT053, cargo status log), then runs sql_success for the ID.
    /// </summary>
    public class GetBarcode : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(GetType().Name + " Started..");
            // The two log stores use ConnectionStrings.LogConn, while the generic, ENT053 and
            // ENT054 repositories use the task's own connStr, so label rows and logs can live in
            // different databases.
            var logRepos = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            var logUtility = new LogManager(ConnectionStrings.LogConn);
            var repositories = new GENERICRepository(taskConfig.connStr);
            var ENT053Repo = new ENT053Repository(taskConfig.connStr);
            var ENT054Repo = new ENT054Repository(taskConfig.connStr);
            // This value is replaced in both branches below before any call is made.
            string endPoint = Common.IntegrationSettingsModel.WsUrl;
            try
            {

                // sql_list is required only outside API mode, because an API run supplies its
                // single ID through RowID. The exception is caught by the outer catch, so nothing
                // is processed.
                if ((!taskConfig.runFromAPI && string.IsNullOrEmpty(taskConfig.sql_list)) || string.IsNullOrEmpty(taskConfig.sql_master) || string.IsNullOrEmpty(taskConfig.sql_success))
                    throw new Exception("List SQL, Master SQL ve Success SQL boş geçilemez..!");

                logUtility.saveInfoDoc = taskConfig.saveInfoDoc;

                // A single client serves every ID, and its endpoint address is set again inside
                // the loop.
                ServiceSoapClient client = new ServiceSoapClient();

                // These are declared outside the loop so the per-ID catch can put the last request
                // header and response into the error log.
                GetBarcode_RequestModel header = null;
                GetBarcodeResponse returnResult = null;
                List<string> rowIDs = new List<string>();
                string wsUsername, wsPassword;

                if (!taskConfig.runFromAPI)
                {
                    // sql_list is read as a single column of strings, and each value becomes the
                    // @ID parameter of the later queries.
                    rowIDs = repositories.QueryGeneric<string>(taskConfig.sql_list).ToList();

                    endPoint = ProjectSettings.settings.ws_endpoint;
                    wsUsername = ProjectSettings.settings.ws_username;
                    wsPassword = ProjectSettings.settings.ws_password;
                }
                else
                {
                    // In API mode the list holds exactly one ID, so the loop runs once.
                    rowIDs.Add(taskConfig.RowID);
                    endPoint = Common.IntegrationSettingsModel.WsUrl;
                    wsUsername = Common.IntegrationSettingsModel.WsUser;
                    wsPassword = Common.IntegrationSettingsModel.WsPassword;
                }
                // belgeNo identifies the document in the logs and in the error-log throttle check,
                // in the form "rowID-IntegrationCode", for example "15-ABC123".
                string belgeNo = "";
                foreach (string row_id in rowIDs)
                {
                    try
                    {
                        Console.WriteLine("ID => " + row_id + " started..");
                        // Clearing the response stops an error log for this ID from carrying the
                        // previous ID's response.
                        returnResult = null;
                        // Only the first row returned by sql_master is used. No row at all makes
                        // this ID fail before the service is called.
                        header = repositories.QueryGeneric<GetBarcode_RequestModel>(taskConfig.sql_master, new { ID = row_id }).FirstOrDefault();
                        if (header == null) throw new Exception("ID = " + row_id + " Master SQL returned null.");

                        // A malformed URL makes the Uri constructor throw, which is handled as an
                        // error for this ID.
                        client.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(endPoint));

                        belgeNo = row_id + "-" + header.IntegrationCode;

                        // The service is queried by IntegrationCode alone, so the sql_master row
                        // must already hold the code returned when the order was sent.
                        BarcodeResultInfo result = client.GetBarcode(wsUsername, wsPassword, header.IntegrationCode);
                        if (result == null)
                            throw new Exception("Hata => Result is null");

                        // Null arrays become empty lists, so the later Select and the logging
                        // never see null. A null ZebraZpl therefore stores no label rows, but the
                        // status rows are still written.
                        returnResult = new GetBarcodeResponse()
                        {
                            BarcodeResult = new GetBarcodeResult()
                            {
                                Images = (result.Images ?? new byte[0][]).ToList(),
                                ZebraZpl = (result.ZebraZpl ?? new string[0]).ToList(),
                                ZebraEpl = (result.ZebraEpl ?? new string[0]).ToList(),
                                Message = result.Message,
                                ResultCode = result.ResultCode
                            }
                        };
                        // Any nonzero ResultCode throws before anything is stored, and the service
                        // Message becomes the error text checked against ignoreTexts.
                        if (returnResult.BarcodeResult.ResultCode != 0)
                            throw new Exception("Hata => " + returnResult.BarcodeResult.Message);

                        ENT053Repo.Add(new ENT053()
                        {
                            S53SIRKOD = header.ellevelSirket,
                            S53HKOD = header.ellevelHarTip,
                            S53SIPNO = header.TradingWaybillNumber,
                            S53TAKIPNO = header.IntegrationCode,
                            S53DRM_KOD = Common.OrderStatus.PKT.ToString(),
                            S53DRM_ACIKLAMA = "Aras Kargo etiketleri alındı",
                            S53ITAR = DateTime.Now,
                            S53CARGOFIRM = "ARAS"
                        });

                        // One row is written for each ZPL string, and all of them carry
                        // IntegrationCode in the shipment, invoice and barcode columns. For
                        // example, three ZPL strings give three rows that differ only in
                        // S54CARGOLABEL. Images and EPL data are not stored.
                        ENT054Repo.AddBulk(returnResult.BarcodeResult.ZebraZpl.Select(zpl => new ENT054()
                        {
                            S54SIRKOD = header.ellevelSirket,
                            S54SIPNO = header.TradingWaybillNumber,
                            S54SHPNO = header.IntegrationCode,
                            S54INVNO = header.IntegrationCode,
                            S54BARKOD = header.IntegrationCode,
                            S54CARGOLABEL = zpl,
                            S54FILETYPE = Common.BarcodeTypes.ZPL.ToString(),
                            S54ITAR = DateTime.Now
                        }).ToList());

                        // statu 0 is written as a literal here.
                        logRepos.Add(new LogCargoStatusModel()
                        {
                            firm_id = taskConfig.firm_id,
                            siparis_no = header.TradingWaybillNumber,
                            kargo_firma = "ARAS",
                            kargo_statu = Common.OrderStatus.PKT.ToString(),
                            kargo_statu_desc = "Aras Kargo etiketleri alındı",
                            kargo_no = header.IntegrationCode,
                            kargo_takip_url = "",
                            credate = DateTime.Now,
                            statu = 0
                        });


                        // sql_success runs only after all three writes succeed. An exception in
                        // any of them leaves the ID without the success update, even though some
                        // rows may already be stored.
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
                        // The loop stops at the first ignore text found in the message. For
                        // example, with ignoreTexts ["already"], a message containing "already"
                        // still gets the sql_success update.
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

                        // The error log is written only when this check returns true. The check is
                        // keyed on the program name, belgeNo and errorLogPeriod.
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
                        // Only the message is rethrown, and the outer catch rethrows it again. An
                        // API caller therefore receives a message-only exception after this ID has
                        // already been logged.
                        if (taskConfig.runFromAPI) throw new Exception(ieh.Message);
                    }

                }

            }
            catch (Exception genel)
            {
                // In API mode the error is rethrown before logging, so this general error log is
                // written only for scheduled runs.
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

            // This line is reached only when nothing was rethrown, so it does not run when an API
            // run fails.
            Console.WriteLine(GetType().Name + " Ended..");

        }
    }
}
