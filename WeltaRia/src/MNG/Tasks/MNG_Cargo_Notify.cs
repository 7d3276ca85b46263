/*
 * Sends order notifications to the MNG cargo SOAP service, one database row at a time, and records
 * each accepted notification. Run gets the IDs from sql_list and loads each order with sql_master.
 * It calls SiparisGirisiDetayliV3 with the order fields and the credentials from
 * IntegrationSettingsModel. When the reply is "1", it writes a CRT status row to ENT053 and to the
 * cargo status log, then marks the ID with sql_success. Per-ID failures are caught inside the
 * loop, so one bad order does not stop the others. A failure is logged only when the time check
 * allows it.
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
using System.Linq;
using System.ServiceModel;

namespace WeltaRia.MNG.Tasks
{
    public class MNG_Cargo_Notify : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(taskConfig.conf_name + " Started..");

            // The logger and the cargo status log repository use the shared log connection, while
            // the generic and ENT053 repositories use the task's own connection string.
            LogManager loger = new LogManager(ConnectionStrings.LogConn);
            LogCargoStatusRepository cargoProgressRepo = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            GENERICRepository repo = new GENERICRepository(taskConfig.connStr);
            ENT053Repository entCargoRepo = new ENT053Repository(taskConfig.connStr);

            // Declared outside the try so both catch blocks can attach the last loaded model as
            // the log document; it becomes null when a master query finds no row.
            CargoNotifyModel manifest = new CargoNotifyModel();

            try
            {
                // All three queries are needed before any work starts; a missing one ends up in
                // the outer catch and the run processes no IDs.
                if (string.IsNullOrEmpty(taskConfig.sql_list) || string.IsNullOrEmpty(taskConfig.sql_master) || string.IsNullOrEmpty(taskConfig.sql_success))
                    throw new Exception("List SQL, Master SQL ve Success SQL boş geçilemez..!");

                loger.saveInfoDoc = taskConfig.saveInfoDoc;
                MusteriKargoSiparisSoapClient mngClient = new MusteriKargoSiparisSoapClient();
                string result = "0";
                // Each ID is passed as a parameter named ID to both sql_master and sql_success.
                List<string> IDs = repo.QueryGeneric<string>(taskConfig.sql_list).ToList();
                // Kept outside the loop, so if a later ID fails before its order number is read,
                // the error log carries the previous ID's order number (empty for the first ID).
                string belgeNo = "";

                foreach (var ID in IDs)
                {
                    try
                    {
                        Console.WriteLine("ID = " + ID + " started..");
                        manifest = repo.QueryGeneric<CargoNotifyModel>(taskConfig.sql_master, new { ID = ID }).FirstOrDefault();
                        if (manifest == null) throw new Exception("ID = " + ID + " Master SQL returned null.");
                        belgeNo = manifest.pChSiparisNo;
                       
                        // The endpoint address is taken from IntegrationSettingsModel.WsUrl on
                        // every iteration, not from the client's default configuration.
                        mngClient.Endpoint.Address = new EndpointAddress(IntegrationSettingsModel.WsUrl);

                        //Mng servis metodu
                        result = mngClient.SiparisGirisiDetayliV3(manifest.pChIrsaliyeNo, manifest.pPrKiymet, manifest.pChBarkod, manifest.pChIcerik, manifest.pGonderiHizmetSekli, manifest.pTeslimSekli, manifest.pFlAlSms,
                        manifest.pFlGnSms, manifest.pKargoParcaList, manifest.pAliciMusteriMngNo, manifest.pAliciMusteriBayiNo, manifest.pAliciMusteriAdi, manifest.pChSiparisNo, manifest.pLuOdemeSekli,
                        manifest.pFlAdresFarkli, manifest.pChIl, manifest.pChIlce, manifest.pChAdres, manifest.pChSemt, manifest.pChMahalle, manifest.pChMeydanBulvar, manifest.pChCadde,
                        manifest.pChSokak, manifest.pChTelEv, manifest.pChTelCep, manifest.pChTelIs, manifest.pChFax, manifest.pChEmail, manifest.pChVergiDairesi, manifest.pChVergiNumarasi,
                        manifest.pFlKapidaOdeme, manifest.pMalBedeliOdemeSekli, manifest.pPlatformKisaAdi, manifest.pPlatformSatisKodu, IntegrationSettingsModel.WsUser, IntegrationSettingsModel.WsPassword);

                        // Only the exact string "1" counts as success; any other reply becomes the
                        // exception message, which is what the ignoreTexts check below matches
                        // against.
                        if (result == "1")
                        {
                            //Bildirim WM Tablosu kaydet
                            entCargoRepo.Add(new ENT053()
                            {
                                S53SIRKOD = manifest.ellevelSirket,
                                S53HKOD = manifest.ellevelHarTip,
                                S53SIPNO = manifest.pChSiparisNo,
                                S53DRM_KOD = OrderStatus.CRT.ToString(),
                                S53DRM_ACIKLAMA = "Sipariş MNG'ye bildirildi",
                                S53ITAR = DateTime.Now,
                                S53CARGOFIRM = Enums.CargoFirms.MNG.ToString()
                            });

                            //Bildirim Log Tablosu kaydet
                            cargoProgressRepo.Add(new LogCargoStatusModel()
                            {
                                firm_id = taskConfig.firm_id,
                                siparis_no = manifest.pChSiparisNo,
                                kargo_firma = Enums.CargoFirms.MNG.ToString(),
                                kargo_statu = OrderStatus.CRT.ToString(),
                                kargo_statu_desc = "Sipariş MNG'ye bildirildi",
                                credate = DateTime.Now,
                                statu = (byte)Enums.TransferStatus.NotTransferred
                            });
                        }
                        else 
                        {
                            throw new Exception(result);
                        }
                        // Reached only after the service accepted the order and both rows were
                        // added; a failing ID is marked here only when its error matches an ignore
                        // text.
                        repo.Execute(taskConfig.sql_success, new { ID = ID });

                        loger.addLogSimple(new LogSimpleModel()
                        {
                            sistem = Enums.EllevelSystems.Cargo,
                            program = this.GetType().Name,
                            operasyon = taskConfig.conf_name,
                            message = Enums.LogType.Outbound.ToString(),
                            isError = false,
                            BelgeNo = belgeNo,
                            log_type = Enums.LogType.Outbound,
                            dokuman = manifest,
                            firm_id = taskConfig.firm_id,
                            user_id = taskConfig.user_id,
                            saveInfoDoc = taskConfig.saveInfoDoc
                        });
                        Console.WriteLine("ID = " + ID + " ended..");
                    }
                    catch (Exception ex)
                    {
                        bool continueRecord = false;
                        // Stops at the first ignore text found in the message; an empty
                        // ignoreTexts list leaves continueRecord false.
                        foreach (var txt in taskConfig.ignoreTexts) { continueRecord = ex.Message.Contains(txt); if (continueRecord) { break; } };

                        // A matched error still marks the ID with sql_success and is still logged
                        // as an error below.
                        if (continueRecord)
                        {
                            //atla
                            repo.Execute(taskConfig.sql_success, new { ID = ID });
                        }

                        // The error log entry is written only when GetHeaderLastLogTime returns
                        // true for this class name, order number and errorLogPeriod.
                        bool errCheck = loger.GetHeaderLastLogTime(this.GetType().Name, belgeNo, taskConfig.errorLogPeriod);
                        if (errCheck)
                        {
                            loger.addLogSimple(new LogSimpleModel()
                            {
                                sistem = Enums.EllevelSystems.Cargo,
                                program = this.GetType().Name,
                                operasyon = taskConfig.conf_name,
                                message = ex.Message,
                                isError = true,
                                BelgeNo = belgeNo,
                                log_type = Enums.LogType.Error,
                                dokuman = manifest,
                                firm_id = taskConfig.firm_id,
                                user_id = taskConfig.user_id,
                                saveInfoDoc = taskConfig.saveInfoDoc
                            });
                        }

                        Console.WriteLine("ID = " + ID + " | Message : " + ex.Message);
                    }

                }
                
            }
            catch (Exception taskex)
            {
                // Reached only from the query check, from building the client or from the list
                // query, because per-ID errors are handled inside the loop.
                Console.WriteLine("Hata=> " + taskex.Message);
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
                    user_id = taskConfig.user_id
                });
            }

            Console.WriteLine(taskConfig.conf_name + " Ended..");

        }

    }
}
