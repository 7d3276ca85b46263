/*
 * Polls MNG for the cargo status of each pending order and records status changes in the WMS
 * tracking table and the cargo status log. Scheduled runs take their IDs from sql_list, while API
 * runs handle only taskConfig.RowID. For each ID, sql_master supplies the order number, an
 * optional shipment number and the company and type codes. The service returns a DataSet, which is
 * checked for request errors before one row is chosen. An existing ENT053 row with the same keys
 * and status stops a duplicate insert, but the info log and the success check run on every pass.
 */
using WeltaRia.Common;
using WeltaRia.MNG.Models;
using WeltaRia.MNGService;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.LogRepositories;
using EllevelIntegrationLibrary.TaskManager.Models;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;

namespace WeltaRia.MNG.Tasks
{
    /// <summary>
    /// Reads each order's shipment from MNG's order list (FaturaSiparisListesi, table "FaturaSiparisListesi":
    /// IstekBasarili, IstekHata, GonderiNo, KargoStatu, KargoStatuAciklama ...) and records each status only once
    /// per order and shipment number. KargoStatu 1 (picked up) is stored as RCV, 5 (delivered) as DLV, any other
    /// as its number; RCV and DLV run sql_success for the ID.
    /// </summary>
    public class MNG_Cargo_Status : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(taskConfig.conf_name + " Started..");
            LogManager loger = new LogManager(ConnectionStrings.LogConn);
            LogCargoStatusRepository cargoProgressRepo = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            GENERICRepository repo = new GENERICRepository(taskConfig.connStr);
            ENT053Repository entCargoRepo = new ENT053Repository(taskConfig.connStr);

            // These are created before the try so the catch blocks can log the last manifest and
            // service result. siparisListesi keeps its last value until the next service call.
            CargoStatusModel manifest = new CargoStatusModel();
            DataSet siparisListesi = null;

            try
            {
                // sql_detail is not needed by this task. sql_list may be empty only in API mode.
                if ((!taskConfig.runFromAPI && string.IsNullOrEmpty(taskConfig.sql_list)) || string.IsNullOrEmpty(taskConfig.sql_master) || string.IsNullOrEmpty(taskConfig.sql_success))
                    throw new Exception("List SQL, Master SQL ve Success SQL boş geçilemez..!");

                loger.saveInfoDoc = taskConfig.saveInfoDoc;
                // A single client is shared by every ID, and its endpoint is reassigned on each
                // pass.
                MusteriKargoSiparisSoapClient mngClient = new MusteriKargoSiparisSoapClient();

                var IDs = new List<string>();
                if (!taskConfig.runFromAPI)
                    IDs = repo.QueryGeneric<string>(taskConfig.sql_list).ToList();
                else
                    IDs.Add(taskConfig.RowID);

                string belgeNo = "";

                foreach (var ID in IDs)
                {
                    try
                    {
                        Console.WriteLine("ID => " + ID + " started..");

                        manifest = repo.QueryGeneric<CargoStatusModel>(taskConfig.sql_master, new { ID = ID }).FirstOrDefault();
                        if (manifest == null) throw new Exception("ID = " + ID + " Master SQL returned null.");
                        // belgeNo holds the order number, and logs use it as "order-ID", for
                        // example "SO100-15".
                        belgeNo = manifest.pSiparisNo;

                        // Endpoint and credentials always come from IntegrationSettingsModel, in
                        // both run modes.
                        mngClient.Endpoint.Address = new EndpointAddress(IntegrationSettingsModel.WsUrl);

                        //Mng servis metodu
                        siparisListesi = mngClient.FaturaSiparisListesi(manifest.pSiparisNo, IntegrationSettingsModel.WsUser, IntegrationSettingsModel.WsPassword);

                        // A null DataSet, or one without the named table, becomes an empty list.
                        // No error is raised here, and the ID then fails below with the not-found
                        // message.
                        var siparisler = siparisListesi?.Tables["FaturaSiparisListesi"]?.Rows.Cast<DataRow>().ToList() ?? new List<DataRow>();
                        // One row with IstekBasarili other than 1 is enough to fail the whole ID,
                        // and its IstekHata text becomes the error message.
                        var hata = siparisler.FirstOrDefault(r => Convert.ToInt32(r["IstekBasarili"]) != 1);
                        if (hata != null) throw new Exception(hata["IstekHata"].ToString());

                        // With no GonderiNo in the manifest, the first returned row is taken.
                        // Otherwise the row must match GonderiNo exactly as a string.
                        var siparis = siparisler.FirstOrDefault(r => string.IsNullOrEmpty(manifest.GonderiNo) || r["GonderiNo"].ToString() == manifest.GonderiNo);
                        if (siparis == null) throw new Exception("ID = " + ID + " MNG gönderisi bulunamadı. | SiparisNo=" + manifest.pSiparisNo + " | GonderiNo=" + manifest.GonderiNo);

                        int kargoStatu = Convert.ToInt32(siparis["KargoStatu"]);
                        string gonderiNo = siparis["GonderiNo"].ToString();
                        string statuAciklama = siparis["KargoStatuAciklama"].ToString();
                        // Codes other than 1 and 5 are kept as their number in text, so 3 is
                        // stored as "3" and does not trigger sql_success.
                        string statuKodu = kargoStatu == 1 ? OrderStatus.RCV.ToString() : kargoStatu == 5 ? OrderStatus.DLV.ToString() : kargoStatu.ToString();

                        // All five keys must match, including company and type code. A known
                        // status for the same shipment adds nothing, while a new code, for example
                        // "3" followed by "RCV", adds a new row.
                        var ellevelCargo = repo.QueryGeneric<ENT053>("select * from ENT053 where S53SIRKOD=@sirket AND S53HKOD=@harTip AND S53SIPNO=@sipNo AND S53TAKIPNO=@takipNo AND S53DRM_KOD=@drmKod",
                            new { sirket = manifest.ellevelSirket, harTip = manifest.ellevelHarTip, sipNo = manifest.pSiparisNo, takipNo = gonderiNo, drmKod = statuKodu }).FirstOrDefault();
                        if (ellevelCargo == null)
                        {
                            //WM Takip tablosu kaydet
                            entCargoRepo.Add(new ENT053()
                            {
                                S53SIRKOD = manifest.ellevelSirket,
                                S53HKOD = manifest.ellevelHarTip,
                                S53SIPNO = manifest.pSiparisNo,
                                S53TAKIPNO = gonderiNo,
                                S53DRM_KOD = statuKodu,
                                S53DRM_ACIKLAMA = statuAciklama,
                                S53ITAR = DateTime.Now,
                                S53CARGOFIRM = Enums.CargoFirms.MNG.ToString()
                            });

                            //Takip Numarası Log Tablosu kaydet
                            cargoProgressRepo.Add(new LogCargoStatusModel()
                            {
                                firm_id = taskConfig.firm_id,
                                siparis_no = manifest.pSiparisNo,
                                kargo_firma = Enums.CargoFirms.MNG.ToString(),
                                kargo_no = gonderiNo,
                                kargo_statu = statuKodu,
                                kargo_statu_desc = statuAciklama,
                                credate = DateTime.Now,
                                statu = (byte)Enums.TransferStatus.NotTransferred
                            });
                        }

                        // Other status codes leave the ID without the success update.
                        if (statuKodu == OrderStatus.RCV.ToString() || statuKodu == OrderStatus.DLV.ToString())
                            repo.Execute(taskConfig.sql_success, new { ID = ID });

                        // The info log is written on every successful pass, including passes where
                        // the status was already known and nothing was stored.
                        loger.addLogSimple(new LogSimpleModel()
                        {
                            sistem = Enums.EllevelSystems.Cargo,
                            program = this.GetType().Name,
                            operasyon = taskConfig.conf_name,
                            message = Enums.LogType.Info.ToString(),
                            isError = false,
                            BelgeNo = belgeNo + "-" + ID,
                            log_type = Enums.LogType.Info,
                            dokuman = manifest,
                            result_dokuman = siparisListesi,
                            firm_id = taskConfig.firm_id,
                            user_id = taskConfig.user_id,
                            saveInfoDoc = taskConfig.saveInfoDoc,
                            filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                        });
                        Console.WriteLine("ID = " + ID + " ended..");
                    }
                    catch (Exception ex)
                    {
                        bool continueRecord = false;
                        // The first matching ignore text ends the scan and causes sql_success to
                        // run for this failed ID.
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
                                dokuman = manifest,
                                result_dokuman = siparisListesi,
                                firm_id = taskConfig.firm_id,
                                user_id = taskConfig.user_id,
                                saveInfoDoc = taskConfig.saveInfoDoc,
                                filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                            });
                        }

                        Console.WriteLine("ID = " + ID + " | Message : " + ex.Message);
                        // API runs receive only the message, and the outer catch rethrows it again
                        // without a second log.
                        if (taskConfig.runFromAPI) throw new Exception(ex.Message);
                    }
                }
            }
            catch (Exception taskex)
            {
                // This rethrow comes before the general log, so API runs never write this entry.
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
                    dokuman = manifest,
                    firm_id = taskConfig.firm_id,
                    user_id = taskConfig.user_id,
                    filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                });
            }

            // This line is not reached when an API run ends in a rethrow.
            Console.WriteLine(taskConfig.conf_name + " Ended..");
        }
    }
}
