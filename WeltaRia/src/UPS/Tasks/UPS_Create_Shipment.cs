/*
 * Creates UPS shipments for records chosen by configured SQL. It logs into the shipping service
 * once and reads the IDs. For each ID it reads one master row, copies it into a service request,
 * resolves the shipper and consignee city and county into codes, and calls CreateShipment_Type1.
 * On success it writes a tracking row, one label row per returned PNG and a cargo-status log, then
 * runs the success SQL and logs the request with its result. A failure for one ID is caught and
 * logged, and the loop goes on with the other IDs.
 */
using WeltaRia.Common;
using WeltaRia.UPS.Models;
using WeltaRia.UPS_ShippingService;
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
    public class UPS_Create_Shipment : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(GetType().Name + " Started..");

            // The cargo-status and general logs use the log connection, while the order and
            // tracking tables use the task's own connection string.
            var logCS = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            var repo = new GENERICRepository(taskConfig.connStr);
            var repo_ENT053 = new ENT053Repository(taskConfig.connStr);
            var repo_ENT054 = new ENT054Repository(taskConfig.connStr);
            var logM = new LogManager(ConnectionStrings.LogConn);

            try
            {
                // All three SQL texts are required. If any is null or empty, the run stops here
                // before login, and the outer handler logs it.
                if (!(!String.IsNullOrEmpty(taskConfig.sql_list) && !String.IsNullOrEmpty(taskConfig.sql_master)) || String.IsNullOrEmpty(taskConfig.sql_success))
                    throw new Exception("List SQL, Master SQL ve Success SQL boş geçilemez..!");

                logM.saveInfoDoc = taskConfig.saveInfoDoc;

                // The client, request and result objects are made once and reused for every ID in
                // the loop.
                var client = new CreateShipmentSoapClient();
                var masterDoc = new ShipmentInfo_Type1_ComplexModel();
                var shippingInfo = new UPS_ShippingService.ShipmentInfo_Type1();
                var resultDoc = new UPS_ShippingService.ResultCreateShipment_Type1();
                var login = new Login();
                // One session serves the whole run, so a failed login throws to the outer handler
                // and no ID is processed.
                var sessionID = login.GetSession_CreateShipment();

                // sql_list must return a single string column, and each value becomes the ID
                // parameter of the master and success SQL.
                List<string> IDList = repo.QueryGeneric<string>(taskConfig.sql_list).ToList();

                // Kept outside the loop so the error handler can name the order. It is empty until
                // the first master row is read and is then updated for each ID.
                string siparisNo = "";

                foreach (var id in IDList)
                {
                    try
                    {
                        Console.WriteLine("ID => " + id + " started..");

                        // The ID is passed as the parameter @ID, and only the first row is used.
                        masterDoc = repo.QueryGeneric<ShipmentInfo_Type1_ComplexModel>(taskConfig.sql_master, new { ID = id }).FirstOrDefault();

                        if (masterDoc == null)
                            throw new Exception("ID = " + id + " Master SQL returned null.");

                        // The customer invoice number stands as the order number for the logs and
                        // the error-log check.
                        siparisNo = masterDoc.CustomerInvoiceNumber;

                        // Mapper copies the master row onto the service request. The city and area
                        // codes are then set separately below from the lookups.
                        Mapper.MapObjectsProp(masterDoc, shippingInfo);


                        // The shipper's city and county text must match an entry to yield both
                        // codes. When nothing matches, this ID fails with both names in the
                        // message.
                        var shipperCity = CityCodes.GetCountyByCityAndCounty(masterDoc.ellevelShipperCity, masterDoc.ellevelShipperCounty);

                        if (shipperCity == null)
                            throw new Exception("ShipperCityCode bulunamadı. | City=" + masterDoc.ellevelShipperCity + " | County=" + masterDoc.ellevelShipperCounty + " ");

                        shippingInfo.ShipperCityCode = shipperCity.CityCode;
                        shippingInfo.ShipperAreaCode = shipperCity.AreaCode;


                        // The same lookup is done for the consignee, with the same failure when
                        // nothing matches.
                        var consigneeCity = CityCodes.GetCountyByCityAndCounty(masterDoc.ellevelConsigneeCity, masterDoc.ellevelConsigneeCounty);

                        if (consigneeCity == null)
                            throw new Exception("ConsigneeCityCode bulunamadı. | City=" + masterDoc.ellevelConsigneeCity + " | County=" + masterDoc.ellevelConsigneeCounty + " ");

                        shippingInfo.ConsigneeCityCode = consigneeCity.CityCode;
                        shippingInfo.ConsigneeAreaCode = consigneeCity.AreaCode;

                        // The endpoint is set to WsUrl again on every pass, just before the call.
                        client.Endpoint.Address = new EndpointAddress(IntegrationSettingsModel.WsUrl);

                        resultDoc = client.CreateShipment_Type1(sessionID, shippingInfo, true, true);
                        // A nonzero ErrorCode is turned into an exception, so it goes through the
                        // same per-ID error path as the other failures.
                        if (resultDoc.ErrorCode != 0)
                        {
                            throw new Exception(String.Format("ErrorCode : {0} | Message : {1}",
                                resultDoc.ErrorCode,
                                resultDoc.ErrorDefinition));
                        }

                        // "&amp;" in the label link is turned back into "&", so "a=1&amp;b=2" is
                        // stored as "a=1&b=2".
                        repo_ENT053.Add(new ENT053()
                        {
                            S53SIRKOD = masterDoc.ellevelSirket,
                            S53HKOD = masterDoc.ellevelHarTip,
                            S53SIPNO = shippingInfo.CustomerInvoiceNumber,
                            S53TAKIPNO = resultDoc.ShipmentNo,
                            S53DRM_KOD = OrderStatus.PKT.ToString(),
                            S53DRM_ACIKLAMA = "UPS Kargo takip numarası alındı",
                            S53ITAR = DateTime.Now,
                            S53URL = resultDoc.LinkForLabelPrinting.Replace("&amp;", "&"),
                            S53CARGOFIRM = "UPS"
                        });

                        // Label rows are collected here and written in one bulk call, after the
                        // tracking row has already been added.
                        List<ENT054> mf = new List<ENT054>();

                        // One ENT054 row is built per returned label entry, each tagged PNG. The
                        // shipment number fills the shipment, invoice and barcode columns.
                        foreach (string bark in resultDoc.BarkodArrayPng)
                        {
                            mf.Add(new ENT054()
                            {
                                S54SIRKOD = masterDoc.ellevelSirket,
                                S54SIPNO = shippingInfo.CustomerInvoiceNumber,
                                S54SHPNO = resultDoc.ShipmentNo,
                                S54INVNO = resultDoc.ShipmentNo,
                                S54BARKOD = resultDoc.ShipmentNo,
                                S54CARGOLABEL = bark,
                                S54FILETYPE = BarcodeTypes.PNG.ToString(),
                                S54ITAR = DateTime.Now
                            });
                        }

                        // With no returned labels the list stays empty and is still passed to
                        // AddBulk.
                        repo_ENT054.AddBulk(mf);

                        // The cargo-status log gets the same status, text, shipment number and
                        // decoded link as the tracking row.
                        logCS.Add(new LogCargoStatusModel()
                        {
                            siparis_no = shippingInfo.CustomerInvoiceNumber,
                            kargo_firma = "UPS",
                            kargo_statu = OrderStatus.PKT.ToString(),
                            kargo_statu_desc = "UPS Kargo takip numarası alındı",
                            kargo_no = resultDoc.ShipmentNo,
                            kargo_takip_url = resultDoc.LinkForLabelPrinting.Replace("&amp;", "&"),
                            credate = DateTime.Now,
                            statu = 0
                        });

                        // The success SQL runs only after every write for this ID has gone
                        // through, so an ID that failed earlier does not reach it here.
                        repo.Execute(taskConfig.sql_success, new { ID = id });

                        // The success log takes siparisNo as its document number and stores the
                        // request and the service result as documents.
                        logM.addLogSimple(new LogSimpleModel()
                        {
                            sistem = EllevelSystems.CARGO,
                            program = GetType().Name,
                            operasyon = taskConfig.conf_name,
                            message = LogType.SUCCESS.ToString(),
                            isError = false,
                            BelgeNo = siparisNo,
                            log_type = LogType.SUCCESS,
                            dokuman = shippingInfo,
                            result_dokuman = resultDoc,
                            firm_id = taskConfig.firm_id,
                            user_id = taskConfig.user_id
                        });


                        Console.WriteLine("ID => " + id + " ended..");
                    }
                    catch (Exception ex)
                    {
                        // The ignore texts are substrings. For example, with an entry "duplicate",
                        // the message "ErrorCode : 1 | Message : duplicate record" matches. The
                        // scan stops at the first match.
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
                            // A matched ignore text runs the success SQL anyway, so that ID is
                            // handled like a completed one, and the error is still offered to the
                            // log below.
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
                                dokuman = shippingInfo,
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
                // These stop the whole run and are logged without a document number.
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
            // Printed after either path, since both handlers return normally.
            Console.WriteLine(GetType().Name + " Ended..");

        }
    }
}
