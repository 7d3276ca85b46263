/*
 * Asks the MNG cargo SOAP service for shipment barcodes and stores the tracking and label data it
 * returns. Run gets the IDs from sql_list, or uses the single RowID when runFromAPI is set. For
 * each ID it loads the header with sql_master and copies it into a shared GonderiBarkodRequest. It
 * then loads the parcels with sql_detail and calls MNGGonderiBarkod. If the request succeeds, it
 * writes a PKT row to ENT053, one ENT054 row per returned barcode and a cargo status log row, then
 * runs sql_success. Outside API mode, errors are logged and the loop goes on to the next ID. In
 * API mode they are rethrown to the caller.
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
    public class MNG_Cargo_Send_Detail : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(taskConfig.conf_name + " Started..");
            LogManager loger = new LogManager(ConnectionStrings.LogConn);
            LogCargoStatusRepository cargoProgressRepo = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            GENERICRepository repo = new GENERICRepository(taskConfig.connStr);
            ENT053Repository entCargoRepo = new ENT053Repository(taskConfig.connStr);
            ENT054Repository entCargoDetRepo = new ENT054Repository(taskConfig.connStr);

            // The model, request and response objects are created once and reused for every ID, so
            // the catch blocks log whatever request and response were last assigned.
            GonderiBarkodRequest_ComplexModel manifest = new GonderiBarkodRequest_ComplexModel();
            GonderiBarkodRequest gonderiBarkodRequest = new GonderiBarkodRequest();
            GonderiBarkodResponce gonderiBarkodResponse = new GonderiBarkodResponce();
            string docname = "";

            try
            {
                // Unlike the notify task, this task also needs sql_detail, because the parcel list
                // is required for the barcode request.
                if (string.IsNullOrEmpty(taskConfig.sql_list) || string.IsNullOrEmpty(taskConfig.sql_master) || string.IsNullOrEmpty(taskConfig.sql_detail) || string.IsNullOrEmpty(taskConfig.sql_success) )
                    throw new Exception("List SQL, Master SQL, Detail SQL ve Success SQL boş geçilemez..!");

                loger.saveInfoDoc = taskConfig.saveInfoDoc;
                MusteriKargoSiparisSoapClient mngClient = new MusteriKargoSiparisSoapClient();

                var IDs = new List<string>();
                // In API mode sql_list is not run, so exactly one ID, taskConfig.RowID, is
                // processed.
                if (!taskConfig.runFromAPI)
                    IDs =  repo.QueryGeneric<string>(taskConfig.sql_list).ToList();
                else
                    IDs.Add(taskConfig.RowID);

                string belgeNo = "";

                foreach (var ID in IDs)
                {
                    try
                    {
                        Console.WriteLine("ID => " + ID + " started..");

                        manifest = repo.QueryGeneric<GonderiBarkodRequest_ComplexModel>(taskConfig.sql_master, new { ID = ID }).FirstOrDefault();

                        if (manifest == null) throw new Exception("ID = " + ID + " Master SQL returned null.");
                        // The reference number becomes the log document number; it is not updated
                        // if the master query fails.
                        belgeNo = manifest.ReferansNo;

                        // Mapper.MapObjectsProp is given the loaded header as source and the
                        // shared request as target; the parcel list and credentials are set
                        // separately below.
                        Mapper.MapObjectsProp(manifest, gonderiBarkodRequest);

                        List <GonderiParca> parcalist = new List<GonderiParca>();
                        // Parcels are looked up by the mapped IrsaliyeNo, not by the list ID.
                        parcalist = repo.QueryGeneric<GonderiParca>(taskConfig.sql_detail, new { ID = gonderiBarkodRequest.IrsaliyeNo }).ToList();

                        // No parcels counts as a failure for this ID, so a request is never sent
                        // without ParcaBilgi.
                        if (parcalist.Count <= 0) throw new Exception("ID = " + ID + " Detail SQL returned null.");

                        GonderiParca[] parcalar = new GonderiParca[parcalist.Count];

                        int i = 0;
                        // Only Adet, Kg, Desi and Icerik are copied into fresh GonderiParca
                        // objects, in the order the detail query returned them; that order is what
                        // the barcode loop below relies on.
                        foreach (var par in parcalist)
                        {
                            GonderiParca gonderiParca = new GonderiParca();

                            gonderiParca.Adet = par.Adet;
                            gonderiParca.Kg = par.Kg;
                            gonderiParca.Desi = par.Desi;
                            gonderiParca.Icerik = par.Icerik;

                            parcalar.SetValue(gonderiParca,i++);
                        }

                        gonderiBarkodRequest.ParcaBilgi = parcalar;

                        gonderiBarkodRequest.WsUserName = IntegrationSettingsModel.WsUser;
                        gonderiBarkodRequest.WsPassword = IntegrationSettingsModel.WsPassword;
                        docname = IntegrationSettingsModel.WsUrl + "-" + gonderiBarkodRequest.ReferansNo;
                        // The endpoint address is taken from IntegrationSettingsModel.WsUrl for
                        // every call.
                        mngClient.Endpoint.Address = new EndpointAddress(IntegrationSettingsModel.WsUrl);

                        //Mng servis metodu
                        gonderiBarkodResponse = mngClient.MNGGonderiBarkod(gonderiBarkodRequest);
                       
                        // Any IstekBasarili other than 1 throws IstekHata as the message, so the
                        // ignore-text check and the error log see the service's own error text.
                        if (gonderiBarkodResponse.IstekBasarili == 1)
                        {
                            // True only when the request succeeded but IstekHata is not empty and
                            // no MngKargoGonderiNo came back. For example, IstekHata "x" with an
                            // empty MngKargoGonderiNo gives true; an empty IstekHata gives false
                            // whatever the number.
                            bool MngKargoGonderiBarkodSuccess = false;
                            if(!string.IsNullOrEmpty(gonderiBarkodResponse.IstekHata))
                                MngKargoGonderiBarkodSuccess = (string.IsNullOrEmpty(gonderiBarkodResponse.MngKargoGonderiNo)) ? true: false;

                             //WM Takip tablosu kaydet
                             entCargoRepo.Add(new ENT053()
                             {
                                 S53SIRKOD = manifest.ellevelSirket,
                                 S53HKOD = manifest.ellevelHarTip,
                                 S53SIPNO = gonderiBarkodResponse.ReferansNo,
                                 S53TAKIPNO = gonderiBarkodResponse.MngKargoGonderiNo,
                                 S53TAKIP_SERI = gonderiBarkodResponse.MngKargoFaturaSeriNo,
                                 S53DRM_KOD = OrderStatus.PKT.ToString(),
                                 S53DRM_ACIKLAMA = "MNG Kargo Takip Numarası Alındı",
                                 S53ITAR = DateTime.Now,
                                 S53CARGOFIRM = Enums.CargoFirms.MNG.ToString()
                             });

                             //WM Etiket Detay tablosu kaydet
                             int y = 0;
                             // ENT053 is already added when this loop runs, so an exception here
                             // leaves that row in place while the ID is handled as failed.
                             foreach (var bctext in gonderiBarkodResponse.GonderiBarkods)
                             {
                                 // The y-th returned barcode is paired with the y-th parcel, and
                                 // that parcel's Icerik is read as the package number. Icerik must
                                 // convert to a whole number, and there must be at least as many
                                 // parcels as barcodes, or this line throws.
                                 long kolino = Convert.ToInt64(parcalar[y++].Icerik);
                                 ENT054 ent54 = new ENT054()
                                 {
                                     S54SIRKOD = manifest.ellevelSirket,
                                     S54SIPNO = gonderiBarkodResponse.ReferansNo,
                                     S54KOLINO = kolino,
                                     S54SHPNO = gonderiBarkodResponse.MngKargoGonderiNo,
                                     S54INVNO = gonderiBarkodResponse.MngKargoFaturaSeriNo,
                                     S54ITAR = DateTime.Now
                                 };

                                 // Label and barcode columns are filled only when useCargoLabel is
                                 // 1; otherwise the ENT054 row holds only tracking and invoice
                                 // data.
                                 if (manifest.useCargoLabel == 1)
                                 {
                                     ent54.S54CARGOLABEL = bctext.BarkodText; //zpl label string
                                     ent54.S54FILETYPE = Common.BarcodeTypes.ZPL.ToString();

                                     // With useReferenceNumber 0, the barcode is the reference
                                     // number when the flag above is true and the service's
                                     // BarkodValue otherwise; with any other useReferenceNumber
                                     // value it is always the reference number.
                                     if (manifest.useReferenceNumber == 0)
                                         ent54.S54BARKOD = (MngKargoGonderiBarkodSuccess) ? gonderiBarkodResponse.ReferansNo : bctext.BarkodValue;
                                     else
                                         ent54.S54BARKOD = gonderiBarkodResponse.ReferansNo;
                                 }

                                 entCargoDetRepo.Add(ent54);
                             }
                           
                             //Takip Numarası Log Tablosu kaydet
                             cargoProgressRepo.Add(new LogCargoStatusModel()
                             {
                                 firm_id = taskConfig.firm_id,
                                 siparis_no = gonderiBarkodResponse.ReferansNo,
                                 kargo_firma = Enums.CargoFirms.MNG.ToString(),
                                 kargo_no = gonderiBarkodResponse.MngKargoGonderiNo,
                                 kargo_statu = OrderStatus.PKT.ToString(),
                                 kargo_statu_desc = "MNG Kargo Takip Numarası Alındı",
                                 credate = DateTime.Now,
                                 statu = (byte)Enums.TransferStatus.NotTransferred
                             });
                        }
                        else 
                        {
                            throw new Exception(gonderiBarkodResponse.IstekHata);
                        }

                        // Runs only after all ENT053, ENT054 and log rows were added; a failed ID
                        // is marked only when its error matches an ignore text.
                        repo.Execute(taskConfig.sql_success, new { ID = ID });

                        // The log document number joins the reference number and the ID, for
                        // example "R1-42", and the filename "RunFromAPI" marks calls made in API
                        // mode.
                        loger.addLogSimple(new LogSimpleModel()
                        {
                            sistem = Enums.EllevelSystems.Cargo,
                            program = this.GetType().Name,
                            operasyon = taskConfig.conf_name,
                            message = Enums.LogType.Outbound.ToString(),
                            isError = false,
                            BelgeNo = belgeNo + "-" + ID,
                            log_type = Enums.LogType.Outbound,
                            dokuman = gonderiBarkodRequest,
                            result_dokuman = gonderiBarkodResponse,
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
                        // Stops at the first ignore text found in the message; an empty
                        // ignoreTexts list leaves continueRecord false.
                        foreach (var txt in taskConfig.ignoreTexts) { continueRecord = ex.Message.Contains(txt); if (continueRecord) { break; } };

                        if (continueRecord)
                        {
                            //atla
                            repo.Execute(taskConfig.sql_success, new { ID = ID });
                        }

                        // The time check uses only the reference number, while the error entry
                        // below is written with the reference number and the ID joined.
                        bool errCheck = loger.GetHeaderLastLogTime(GetType().Name, belgeNo, taskConfig.errorLogPeriod);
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
                                dokuman = gonderiBarkodRequest,
                                result_dokuman = gonderiBarkodResponse,
                                firm_id = taskConfig.firm_id,
                                user_id = taskConfig.user_id,
                                saveInfoDoc = taskConfig.saveInfoDoc,
                                filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                            });
                        }
                        
                        Console.WriteLine("ID = " + ID + " | Message : " + ex.Message);
                        // In API mode the error is rethrown after logging; the outer catch
                        // rethrows it again, so the caller receives the message.
                        if (taskConfig.runFromAPI) throw new Exception(ex.Message) ;
                    }

                }
                
            }
            catch (Exception taskex)
            {
                // In API mode a task-level error goes straight to the caller, without console
                // output or a log entry.
                if (taskConfig.runFromAPI) throw new Exception(taskex.Message);

                Console.WriteLine("Hata => " + taskex.Message);
                loger.addLogSimple(new EllevelIntegrationLibrary.LogModels.LogSimpleModel()
                {
                    sistem = Enums.EllevelSystems.Cargo,
                    program = this.GetType().Name,
                    operasyon = taskConfig.conf_name,
                    message = taskex.Message,
                    isError = true,
                    log_type = Enums.LogType.Error,
                    dokuman = gonderiBarkodRequest,
                    firm_id = taskConfig.firm_id,
                    user_id = taskConfig.user_id,
                    filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                });
            }

            Console.WriteLine(taskConfig.conf_name + " Ended..");

        }

    }
}
