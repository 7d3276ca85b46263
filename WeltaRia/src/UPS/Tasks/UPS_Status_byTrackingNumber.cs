/*
 * Polls UPS tracking for records chosen by configured SQL and records status changes. It logs into
 * the tracking service once. For each ID it reads a master row holding the tracking number,
 * fetches the last transaction, maps its status code to RCV, DLV or the raw number, and parses its
 * time stamp. A tracking row and a cargo-status log are added only when no row exists yet for that
 * order, tracking number and status. The success SQL runs only for RCV or DLV, and failures for
 * one ID are caught and logged while the loop goes on.
 */
using WeltaRia.Common;
using WeltaRia.UPS.Models;
using WeltaRia.UPS_TrackingService;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.LogRepositories;
using EllevelIntegrationLibrary.TaskManager.Models;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace WeltaRia.UPS.Tasks
{
    public class UPS_Status_byTrackingNumber : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(GetType().Name + " Started..");

            var logCS = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            var repo = new GENERICRepository(taskConfig.connStr);
            var repo_ENT053 = new ENT053Repository(taskConfig.connStr);
            var repo_ENT054 = new ENT054Repository(taskConfig.connStr);
            var logM = new LogManager(ConnectionStrings.LogConn);

            // Declared outside the loop so the per-ID error log can include the request and the
            // response, and the empty array is the starting response.
            var masterDoc = new GetInformation_RequestModel();
            var resultDoc = new PackageTransaction[] { };

            // Holds the mapped status text: RCV, DLV or the raw status code written as a number.
            string ellevelCargoNo = "";

            try
            {
                // All three SQL texts are required. sql_list returns the IDs. In sql_master and
                // sql_success each ID is passed as the parameter @ID.
                if (!(!String.IsNullOrEmpty(taskConfig.sql_list) && !String.IsNullOrEmpty(taskConfig.sql_master)) || String.IsNullOrEmpty(taskConfig.sql_success))
                    throw new Exception("List SQL, Master SQL ve Success SQL boş geçilemez..!");

                logM.saveInfoDoc = taskConfig.saveInfoDoc;

                // One client and one session serve every ID, so a failed login goes to the outer
                // handler and no ID is processed.
                var client = new QueryPackageInfoSoapClient();
                var login = new Login();
                var sessionID = login.GetSession_QueryPackageInfo();

                // Each row of sql_list is one ID string.
                List<string> IDList = repo.QueryGeneric<string>(taskConfig.sql_list).ToList();

                string siparisNo = "";

                foreach (var id in IDList)
                {
                    try
                    {
                        Console.WriteLine("ID => " + id + " started..");

                        // The ID is passed as the parameter @ID, and only the first returned row is
                        // used.
                        masterDoc = repo.QueryGeneric<GetInformation_RequestModel>(taskConfig.sql_master, new { ID = id }).FirstOrDefault();

                        if (masterDoc == null)
                            throw new Exception("ID = " + id + " Master SQL returned null.");

                        // Here the order number comes from the ellevel order column, and the error
                        // handler reuses it.
                        siparisNo = masterDoc.ellevelSipNo;

                        // The endpoint is set to WsUrl before every query.
                        client.Endpoint.Address = new EndpointAddress(IntegrationSettingsModel.WsUrl);

                        // InformationLevel is 1 unless the master row sets it. The call returns an
                        // array of transactions for the tracking number.
                        resultDoc = client.GetLastTransactionByTrackingNumber_V1(sessionID, masterDoc.InformationLevel, masterDoc.TrackingNumber);

                        // Only the first transaction is read. An empty array gives null here, and
                        // reading ErrorCode then throws into this ID's error handler.
                        var tResultDoc = resultDoc.FirstOrDefault();

                        if (tResultDoc.ErrorCode != 0)
                        {
                            throw new Exception(String.Format("ID = {0} ErrorCode : {1} | Message : {2}",
                                id, tResultDoc.ErrorCode,
                                tResultDoc.ErrorDefinition));
                        }

                        // Status 1 or 31 maps to RCV and 2 maps to DLV. Any other code is kept as
                        // its number, so status 5 is stored as "5".
                        ellevelCargoNo = tResultDoc.StatusCode == 1 || tResultDoc.StatusCode == 31
                            ? OrderStatus.RCV.ToString()
                            : tResultDoc.StatusCode == 2 ? OrderStatus.DLV.ToString() : tResultDoc.StatusCode.ToString();

                        // ProcessTimeStamp must match this pattern exactly, with the current
                        // culture since the provider is null. Any other shape throws
                        // FormatException and fails this ID.
                        string format = "yyyyMMdd-HHmmss";
                        DateTime cargoJobTime = DateTime.ParseExact(tResultDoc.ProcessTimeStamp, format, null);

                        // Looks for an existing tracking row with the same company, type, order,
                        // tracking number and status. This way each status is stored once per
                        // shipment, even when the same status comes back on a later poll.
                        var ellevelCargo = repo.QueryGeneric<ENT053>(@"select * from ENT053 where 
                                                                                        S53SIRKOD=@sirket
                                                                                        AND S53HKOD=@harTip 
                                                                                        AND S53SIPNO=@sipNo 
                                                                                        AND S53TAKIPNO=@takipNo 
                                                                                        AND S53DRM_KOD=@drmKod",
                                                                                        new
                                                                                        {
                                                                                            sirket = masterDoc.ellevelSirket,
                                                                                            harTip = masterDoc.ellevelHarTip,
                                                                                            sipNo = masterDoc.ellevelSipNo,
                                                                                            takipNo = masterDoc.TrackingNumber,
                                                                                            drmKod = ellevelCargoNo
                                                                                        }).FirstOrDefault();
                        if (ellevelCargo == null)
                        {
                            // The description joins both process descriptions, so "A" and "B" give
                            // "A | B". The URL is built by appending the tracking number.
                            repo_ENT053.Add(new ENT053()
                            {
                                S53SIRKOD = masterDoc.ellevelSirket,
                                S53HKOD = masterDoc.ellevelHarTip,
                                S53SIPNO = masterDoc.ellevelSipNo,
                                S53TAKIPNO = masterDoc.TrackingNumber,
                                S53DRM_KOD = ellevelCargoNo,
                                S53DRM_ACIKLAMA = tResultDoc.ProcessDescription1 + " | " + tResultDoc.ProcessDescription2,
                                S53ITAR = DateTime.Now,
                                S53URL = "https://www.ups.com.tr/WaybillSorgu.aspx?Waybill=" + masterDoc.TrackingNumber,
                                S53CARGOFIRM = "UPS"
                            });

                            // The cargo-status log is added only together with a new tracking row,
                            // so it too holds one entry per status.
                            logCS.Add(new LogCargoStatusModel()
                            {
                                siparis_no = masterDoc.ellevelSipNo,
                                kargo_firma = "UPS",
                                kargo_statu = ellevelCargoNo,
                                kargo_statu_desc = tResultDoc.ProcessDescription1 + " | " + tResultDoc.ProcessDescription2,
                                kargo_no = masterDoc.TrackingNumber,
                                credate = DateTime.Now,
                                statu = 0
                            });
                        }

                        // Only RCV or DLV runs the success SQL, and any other status does not run
                        // it.
                        if (ellevelCargoNo == OrderStatus.RCV.ToString() || ellevelCargoNo == OrderStatus.DLV.ToString())
                            repo.Execute(taskConfig.sql_success, new { ID = id });

                        // A success log is written for every polled ID, including ones whose
                        // status was already stored.
                        logM.addLogSimple(new LogSimpleModel()
                        {
                            sistem = EllevelSystems.CARGO,
                            program = GetType().Name,
                            operasyon = taskConfig.conf_name,
                            message = LogType.SUCCESS.ToString(),
                            isError = false,
                            BelgeNo = siparisNo,
                            log_type = LogType.SUCCESS,
                            dokuman = masterDoc,
                            result_dokuman = resultDoc,
                            firm_id = taskConfig.firm_id,
                            user_id = taskConfig.user_id
                        });

                        Console.WriteLine("ID => " + id + " ended..");
                    }
                    catch (Exception ex)
                    {
                        // Works like the creation task. The first ignore text found in the message
                        // sends the ID through the success SQL, so an entry such as "Master SQL
                        // returned null" matches the message for a missing master row.
                        var ignoreTextBool = false;

                        foreach (var ignoreText in taskConfig.ignoreTexts)
                        {
                            ignoreTextBool = ex.Message.Contains(ignoreText);

                            if (ignoreTextBool)
                            {
                                break;
                            }
                        }

                        if (ignoreTextBool)
                        {
                            repo.Execute(taskConfig.sql_success, new { ID = id });
                        }

                        // The error is written only when this returns true. The check is keyed by
                        // the task name and order number and is given errorLogPeriod.
                        var skipLogging = logM.GetHeaderLastLogTime(GetType().Name, siparisNo, taskConfig.errorLogPeriod);

                        if (skipLogging)
                        {
                            logM.addLogSimple(new LogSimpleModel()
                            {
                                sistem = EllevelSystems.CARGO,
                                program = GetType().Name,
                                operasyon = taskConfig.conf_name,
                                message = ex.Message,
                                isError = true,
                                BelgeNo = siparisNo,
                                log_type = LogType.ERROR,
                                dokuman = masterDoc,
                                result_dokuman = resultDoc,
                                firm_id = taskConfig.firm_id,
                                user_id = taskConfig.user_id
                            });
                        }
                        // The loop then moves on to the next ID.
                        Console.WriteLine("ID => " + id + " | Message: " + ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // This is reached for missing SQL texts, a failed login or a failing list query.
                // The run ends after it is logged without a document number.
                Console.WriteLine("Hata => " + ex.Message);
                logM.addLogSimple(new LogSimpleModel()
                {
                    sistem = EllevelSystems.CARGO,
                    program = GetType().Name,
                    operasyon = taskConfig.conf_name,
                    message = ex.Message,
                    isError = true,
                    log_type = LogType.ERROR,
                    firm_id = taskConfig.firm_id,
                    user_id = taskConfig.user_id
                });
            }
        }
    }
}
