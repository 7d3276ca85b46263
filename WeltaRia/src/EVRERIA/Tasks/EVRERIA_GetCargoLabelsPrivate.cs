/*
 * Requests cargo labels from the EVRERIA web service for each pending waybill and writes the
 * tracking number and labels back to the WMS tables. Scheduled runs read IDs from sql_list, while
 * API runs handle only taskConfig.RowID. For each ID, sql_master supplies the waybill header, and
 * sql_detail supplies the box rows that go into the request as DETAYLAR. Credentials and endpoint
 * always come from IntegrationSettingsModel. A failing ID is logged and skipped on a scheduled
 * run, and rethrown as a message-only exception on an API run.
 */
using WeltaRia.Common;
using WeltaRia.EVRERIA.Models;
using WeltaRia.EvreriaService;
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
using System.ServiceModel;
using System.Text.RegularExpressions;

namespace WeltaRia.EVRERIA.Tasks
{
    /// <summary>
    /// Sends each waybill with its boxes (sql_detail: KOLIID, DESI) to EVRERIA's GetCargoLabelsPrivate with the
    /// web-service user and password in the Header, stores the tracking number (ENT053) and one label row per
    /// returned label (ENT054, box number = the first digit run of its KOLIID), logs PKT status, then runs
    /// sql_success for the ID.
    /// </summary>
    public class EVRERIA_GetCargoLabelsPrivate : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(taskConfig.conf_name + " Started..");
            LogManager loger = new LogManager(ConnectionStrings.LogConn);
            LogCargoStatusRepository cargoProgressRepo = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            GENERICRepository repo = new GENERICRepository(taskConfig.connStr);
            ENT053Repository entCargoRepo = new ENT053Repository(taskConfig.connStr);
            ENT054Repository entCargoDetRepo = new ENT054Repository(taskConfig.connStr);

            // These objects are created before the try so the outer catch can still log
            // labelsRequest. Inside the loop each one is replaced on every ID.
            CargoLabelsPrivateModel manifest = new CargoLabelsPrivateModel();
            CargoLabelsPrivateParam labelsRequest = new CargoLabelsPrivateParam();
            CargoLabelsResult labelsResponse = new CargoLabelsResult();

            try
            {
                // sql_detail is mandatory here because a waybill without boxes cannot be sent.
                // sql_list is exempt in API mode, where RowID takes its place.
                if ((!taskConfig.runFromAPI && string.IsNullOrEmpty(taskConfig.sql_list)) || string.IsNullOrEmpty(taskConfig.sql_master) || string.IsNullOrEmpty(taskConfig.sql_detail) || string.IsNullOrEmpty(taskConfig.sql_success))
                    throw new Exception("List SQL, Master SQL, Detail SQL ve Success SQL boş geçilemez..!");

                loger.saveInfoDoc = taskConfig.saveInfoDoc;
                // A single SOAP client is reused across IDs, and its endpoint is reset on each
                // pass.
                EvreriaCustomerWSLiveSoapClient evreriaClient = new EvreriaCustomerWSLiveSoapClient();

                // Outside API mode, sql_list must return one column. Each value becomes @ID for
                // the master, detail and success SQL.
                var IDs = new List<string>();
                if (!taskConfig.runFromAPI)
                    IDs = repo.QueryGeneric<string>(taskConfig.sql_list).ToList();
                else
                    IDs.Add(taskConfig.RowID);

                // belgeNo holds the order number, and logs use it as "order-ID", for example
                // "SO100-15", both when writing and when checking the error-log period.
                string belgeNo = "";

                foreach (var ID in IDs)
                {
                    try
                    {
                        Console.WriteLine("ID => " + ID + " started..");

                        // Only the first master row is used. A missing row makes this ID fail
                        // before any detail query or service call.
                        manifest = repo.QueryGeneric<CargoLabelsPrivateModel>(taskConfig.sql_master, new { ID = ID }).FirstOrDefault();
                        if (manifest == null) throw new Exception("ID = " + ID + " Master SQL returned null.");
                        belgeNo = manifest.ellevelSipNo;

                        // An empty box list throws before the service is called, so no request
                        // goes out for a waybill without boxes.
                        var koliler = repo.QueryGeneric<CargoDetail>(taskConfig.sql_detail, new { ID = ID }).ToArray();
                        if (koliler.Length <= 0) throw new Exception("ID = " + ID + " Detail SQL returned null.");

                        // The request carries IRSALIYENO from the master row and the box array
                        // unchanged, with the web-service user and password in Header.
                        labelsRequest = new CargoLabelsPrivateParam()
                        {
                            Header = new Header() { UserName = IntegrationSettingsModel.WsUser, Password = IntegrationSettingsModel.WsPassword },
                            IRSALIYENO = manifest.IRSALIYENO,
                            DETAYLAR = koliler
                        };
                        // The endpoint is applied on every pass from
                        // IntegrationSettingsModel.WsUrl.
                        evreriaClient.Endpoint.Address = new EndpointAddress(IntegrationSettingsModel.WsUrl);

                        //Evreria servis metodu
                        labelsResponse = evreriaClient.GetCargoLabelsPrivate(labelsRequest);
                        // A null Result or a false Success throws the service message, or a fixed
                        // text when Result is null. TAKIPNO is read only after this check passes.
                        if (labelsResponse.Result == null || !labelsResponse.Result.Success)
                            throw new Exception(labelsResponse.Result?.Message ?? "Evreria Result is null");

                        //WM Takip tablosu kaydet
                        entCargoRepo.Add(new ENT053()
                        {
                            S53SIRKOD = manifest.ellevelSirket,
                            S53HKOD = manifest.ellevelHarTip,
                            S53SIPNO = manifest.ellevelSipNo,
                            S53TAKIPNO = labelsResponse.TAKIPNO,
                            S53DRM_KOD = OrderStatus.PKT.ToString(),
                            S53DRM_ACIKLAMA = "Evreria Kargo etiketleri alındı",
                            S53ITAR = DateTime.Now,
                            S53CARGOFIRM = "EVRERIA"
                        });

                        //WM Etiket Detay tablosu kaydet
                        foreach (var etiket in labelsResponse.LabelList ?? new CargoLabelInfo[0])
                        {
                            // S54KOLINO takes the first run of digits in KOLIID. For example,
                            // "KOLI-0007" gives 7 and "12a34" gives 12. A KOLIID with no digits
                            // gives an empty match, and Convert.ToInt64 throws a FormatException.
                            // The ID then fails after ENT053 and any earlier labels were already
                            // stored.
                            entCargoDetRepo.Add(new ENT054()
                            {
                                S54SIRKOD = manifest.ellevelSirket,
                                S54SIPNO = manifest.ellevelSipNo,
                                S54KOLINO = Convert.ToInt64(Regex.Match(etiket.KOLIID, @"\d+").Value),
                                S54SHPNO = labelsResponse.TAKIPNO,
                                S54INVNO = manifest.IRSALIYENO,
                                S54BARKOD = etiket.BARKOD,
                                S54CARGOLABEL = etiket.LABEL,
                                S54FILETYPE = etiket.FILETYPE,
                                S54ITAR = DateTime.Now
                            });
                        }

                        //Takip Numarası Log Tablosu kaydet
                        cargoProgressRepo.Add(new LogCargoStatusModel()
                        {
                            firm_id = taskConfig.firm_id,
                            siparis_no = manifest.ellevelSipNo,
                            kargo_firma = "EVRERIA",
                            kargo_no = labelsResponse.TAKIPNO,
                            kargo_statu = OrderStatus.PKT.ToString(),
                            kargo_statu_desc = "Evreria Kargo etiketleri alındı",
                            credate = DateTime.Now,
                            statu = (byte)Enums.TransferStatus.NotTransferred
                        });

                        // sql_success runs only after ENT053, every ENT054 label and the status
                        // log are written, so a failure during those writes leaves the ID without
                        // the success update.
                        repo.Execute(taskConfig.sql_success, new { ID = ID });

                        // The outbound log keeps both the request and the response. The filename
                        // "RunFromAPI" marks entries produced by API calls.
                        loger.addLogSimple(new LogSimpleModel()
                        {
                            sistem = Enums.EllevelSystems.Cargo,
                            program = this.GetType().Name,
                            operasyon = taskConfig.conf_name,
                            message = Enums.LogType.Outbound.ToString(),
                            isError = false,
                            BelgeNo = belgeNo + "-" + ID,
                            log_type = Enums.LogType.Outbound,
                            dokuman = labelsRequest,
                            result_dokuman = labelsResponse,
                            firm_id = taskConfig.firm_id,
                            user_id = taskConfig.user_id,
                            saveInfoDoc = taskConfig.saveInfoDoc,
                            filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                        });
                        Console.WriteLine("ID = " + ID + " ended..");
                    }
                    catch (Exception ex)
                    {
                        // A match on any ignore text still runs sql_success, so that ID is marked
                        // as done even though it failed. The error is still logged below.
                        bool continueRecord = false;
                        foreach (var txt in taskConfig.ignoreTexts) { continueRecord = ex.Message.Contains(txt); if (continueRecord) { break; } };

                        if (continueRecord)
                        {
                            //atla
                            repo.Execute(taskConfig.sql_success, new { ID = ID });
                        }

                        // The error log is written only when this check on the program name,
                        // "order-ID" and errorLogPeriod returns true.
                        bool errCheck = loger.GetHeaderLastLogTime(GetType().Name, belgeNo + "-" + ID, taskConfig.errorLogPeriod);
                        if (errCheck)
                        {
                            loger.addLogSimple(new LogSimpleModel()
                            {
                                sistem = Enums.EllevelSystems.Cargo,
                                program = this.GetType().Name,
                                operasyon = taskConfig.conf_name,
                                message = ex.Message,
                                isError = true,
                                BelgeNo = belgeNo + "-" + ID,
                                log_type = Enums.LogType.Error,
                                dokuman = labelsRequest,
                                result_dokuman = labelsResponse,
                                firm_id = taskConfig.firm_id,
                                user_id = taskConfig.user_id,
                                saveInfoDoc = taskConfig.saveInfoDoc,
                                filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                            });
                        }

                        Console.WriteLine("ID = " + ID + " | Message : " + ex.Message);
                        // In API mode the per-ID error becomes a message-only exception, which the
                        // outer catch passes on again without logging it.
                        if (taskConfig.runFromAPI) throw new Exception(ex.Message);
                    }
                }
            }
            catch (Exception taskex)
            {
                // API runs rethrow before the general log, so this log only records failures of
                // scheduled runs, such as a configuration error or a failed sql_list query.
                if (taskConfig.runFromAPI) throw new Exception(taskex.Message);

                Console.WriteLine("Hata => " + taskex.Message);
                loger.addLogSimple(new LogSimpleModel()
                {
                    sistem = Enums.EllevelSystems.Cargo,
                    program = this.GetType().Name,
                    operasyon = taskConfig.conf_name,
                    message = taskex.Message,
                    isError = true,
                    log_type = Enums.LogType.Error,
                    dokuman = labelsRequest,
                    firm_id = taskConfig.firm_id,
                    user_id = taskConfig.user_id,
                    filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                });
            }

            // This line is skipped when an API run rethrows.
            Console.WriteLine(taskConfig.conf_name + " Ended..");
        }
    }
}
