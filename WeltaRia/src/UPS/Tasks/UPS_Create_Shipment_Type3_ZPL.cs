/*
 * Creates UPS shipments for pending orders and stores their tracking numbers and ZPL label texts.
 * Run reads order IDs with the list SQL, or takes the single RowID in API mode. For each ID it
 * loads the master row, resolves shipper and consignee codes through CityCodes, and loads one
 * dimension row per package. It also reads label options with the sql_prop2 query, then calls
 * CreateShipment_Type3_ZPL_Types with a session fetched once per run. On success it writes the
 * ENT053, ENT054 and cargo status rows, runs the success SQL and logs the exchange. A failing
 * order is logged and skipped, except in API mode, where it is rethrown.
 */
using WeltaRia.Common;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.LogRepositories;
using WeltaRia.UPS.Models;
using WeltaRia.UPS_ShippingService;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.TaskManager.Models;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using ShipmentInfo_Type3 = WeltaRia.UPS_ShippingService.ShipmentInfo_Type3;
using DimensionInfo = WeltaRia.UPS_ShippingService.DimensionInfo;

namespace WeltaRia.UPS.Tasks
{
    /// <summary>
    /// Run is the only member and keeps no state between calls, because every repository, client
    /// and model is created inside it.
    /// </summary>
    public class UPS_Create_Shipment_Type3_ZPL : ITaskMaster
    {
        public void Run(TaskConfigModel taskConfig)
        {
            Console.WriteLine(this.GetType().Name + " Started..");
            // The cargo status repository and the log manager use the shared log connection
            // string. The generic, ENT053 and ENT054 repositories use the task's connection
            // string.
            var LogCargoStatusRepository = new LogCargoStatusRepository(ConnectionStrings.LogConn);
            var genericRepo = new GENERICRepository(taskConfig.connStr);
            var ENT053Repo = new ENT053Repository(taskConfig.connStr);
            var ENT054Repo = new ENT054Repository(taskConfig.connStr);
            var logMessagesModel = new LogManager(ConnectionStrings.LogConn);
            try
            {

                // sql_prop2 is required here besides the list, master, detail and success SQL,
                // because it supplies the label options each service call needs.
                if (
                   string.IsNullOrEmpty(taskConfig.sql_list) ||
                   string.IsNullOrEmpty(taskConfig.sql_master) ||
                   string.IsNullOrEmpty(taskConfig.sql_detail) ||
                   string.IsNullOrEmpty(taskConfig.sql_prop2) ||
                   string.IsNullOrEmpty(taskConfig.sql_success)
                   )
                    throw new Exception("List SQL, Master SQL, Detail SQL, Detail Prop ve Success SQL boş geçilemez..!");


                logMessagesModel.saveInfoDoc = taskConfig.saveInfoDoc;

                // These objects are reused across orders. shipmentInfo_Type3 is refilled on each
                // pass, and the result model holds the last ZPL response. The error log attaches
                // both, even for an order that failed before the call.
                var UPS_CreateShipment_Client = new CreateShipmentSoapClient();
                var shipmentInfoComplexModel = new ShipmentInfo_Type3_ComplexModel();
                var shipmentInfo_Type3_RequestBody = new CreateShipment_Type3_ZPL_TypesRequestBody();
                var shipmentInfo_Type3 = new ShipmentInfo_Type3();
                var UPS_CreateShipment_ResultModel = new ResultCreateShipment_Type1_ZPL();
                var loginObj = new Login();
                // One session ID is fetched per run and shared by every order in the loop.
                var sessionID4LoginGetSessionID = loginObj.GetSession_CreateShipment();
                var listData = new List<String>();

                // Loaded once before the loop; every pass looks up both the shipper and the
                // consignee codes in it.
                CityCodes.LoadFromFile();

                // In API mode the list SQL is skipped and only the passed RowID is processed.
                if (!taskConfig.runFromAPI)
                    listData = genericRepo.QueryGeneric<String>(taskConfig.sql_list).ToList();
                else
                    listData.Add(taskConfig.RowID);

                // Kept across passes, so an order that fails before its master row is read reports
                // the previous order's number, or an empty string on the first. The value feeds
                // BelgeNo and the error log period check.
                var CustomerInvoiceNumber = "";
                foreach (var orderNo in listData)
                {
                    try
                    {
                        Console.WriteLine("ID => " + orderNo + " started..");

                        // Only the first master row is used, with the order ID bound to the ID
                        // parameter.
                        shipmentInfoComplexModel = genericRepo.QueryGeneric<ShipmentInfo_Type3_ComplexModel>(taskConfig.sql_master, new { ID = orderNo }).FirstOrDefault();
                        if (shipmentInfoComplexModel == null)
                            throw new Exception("ID = " + orderNo + " Master SQL returned null.");

                        CustomerInvoiceNumber = shipmentInfoComplexModel.CustomerInvoiceNumber;
                        // City, area and package fields are assigned explicitly after this
                        // mapping, so they reflect this order.
                        Mapper.MapObjectsProp(shipmentInfoComplexModel, shipmentInfo_Type3);

                        // A missing city and county match fails the order with both names in the
                        // message.
                        var shipperCode = CityCodes.GetCountyByCityAndCounty(shipmentInfoComplexModel.ellevelShipperCity, shipmentInfoComplexModel.ellevelShipperCounty);
                        if (shipperCode == null)
                            throw new Exception("ShipperCityCode bulunamadı. | City=" + shipmentInfoComplexModel.ellevelShipperCity + " | County=" + shipmentInfoComplexModel.ellevelShipperCounty + " ");

                        shipmentInfo_Type3.ShipperCityCode = shipperCode.CityCode;
                        shipmentInfo_Type3.ShipperAreaCode = shipperCode.AreaCode;

                        var consigneeCode = CityCodes.GetCountyByCityAndCounty(shipmentInfoComplexModel.ellevelConsigneeCity, shipmentInfoComplexModel.ellevelConsigneeCounty);
                        if (consigneeCode == null)
                            throw new Exception("ConsigneeCityCode bulunamadı. | City=" + shipmentInfoComplexModel.ellevelConsigneeCity + " | County=" + shipmentInfoComplexModel.ellevelConsigneeCounty + " ");

                        shipmentInfo_Type3.ConsigneeCityCode = consigneeCode.CityCode;
                        shipmentInfo_Type3.ConsigneeAreaCode = consigneeCode.AreaCode;


                        var packageDimensionsList = new List<DimensionInfo>();
                        // One row per package. An empty result fails the order at the count check,
                        // before any service call.
                        packageDimensionsList = genericRepo.QueryGeneric<DimensionInfo>(taskConfig.sql_detail, new { ID = orderNo }).ToList();
                        if (packageDimensionsList == null)
                            throw new Exception("ID => " + orderNo + " için Detail Data (PackageDimensions) bulunamadı..");

                        if (packageDimensionsList.Count < 1)
                            throw new Exception("ID => " + orderNo + " 'NumberOfPackages' 0'dan büyük olmalı.. ");

                        // For example, two detail rows give NumberOfPackages 2 and a two-item
                        // PackageDimensions array in query order.
                        shipmentInfo_Type3.NumberOfPackages = packageDimensionsList.Count;
                        shipmentInfo_Type3.PackageDimensions = packageDimensionsList.ToArray();

                        // Run without parameters, so every order reads the same first row. Its
                        // ReturnLabelLink, ReturnLabelImage and PaperSize are passed straight to
                        // the service call.
                        var ZPL_Info_Model = genericRepo.QueryGeneric<ShipmentInfo_ZPL_Info_Model>(taskConfig.sql_prop2).FirstOrDefault();

                        // The endpoint is set again before each call, from
                        // IntegrationSettingsModel.WsUrl.
                        UPS_CreateShipment_Client.Endpoint.Address = new EndpointAddress(IntegrationSettingsModel.WsUrl);
                        UPS_CreateShipment_ResultModel = UPS_CreateShipment_Client.CreateShipment_Type3_ZPL_Types(sessionID4LoginGetSessionID, shipmentInfo_Type3, ZPL_Info_Model.ReturnLabelLink, ZPL_Info_Model.ReturnLabelImage, ZPL_Info_Model.PaperSize);
                        // A non-zero ErrorCode becomes an exception with the code and the
                        // definition. No rows have been written yet, so a rejected shipment leaves
                        // nothing behind.
                        if (UPS_CreateShipment_ResultModel.ErrorCode != 0)
                        {
                            throw new Exception(string.Format("ErrorCode : {0} | Message : {1}", UPS_CreateShipment_ResultModel.ErrorCode, UPS_CreateShipment_ResultModel.ErrorDefinition));
                        }


                        // Tracking row with status PKT. The null-conditional leaves S53URL null
                        // when the service returns no label link; otherwise "&amp;" becomes "&".
                        ENT053Repo.Add(new ENT053()
                        {
                            S53SIRKOD = shipmentInfoComplexModel.ellevelSirket,
                            S53HKOD = shipmentInfoComplexModel.ellevelHarTip,
                            S53SIPNO = shipmentInfo_Type3.CustomerInvoiceNumber,
                            S53TAKIPNO = UPS_CreateShipment_ResultModel.ShipmentNo,
                            S53DRM_KOD = OrderStatus.PKT.ToString(),
                            S53DRM_ACIKLAMA = "UPS Kargo takip numarası alındı",
                            S53ITAR = DateTime.Now,
                            S53URL = UPS_CreateShipment_ResultModel.LinkForLabelPrinting?.Replace("&amp;", "&"),
                            S53CARGOFIRM = "UPS"
                        });


                        int _counter = 0;
                        var ent054List = new List<ENT054>();
                        // A null ZplResult is replaced by an empty collection, so no label rows
                        // are built and the bulk insert gets an empty list.
                        foreach (var CargoLabel in UPS_CreateShipment_ResultModel.ZplResult ?? new ArrayOfString())
                        {
                            // Labels pair with detail rows by position. The first run of digits in
                            // DescriptionOfGoods is taken, so "Koli 4" yields 4.
                            string ParcaNo = packageDimensionsList[_counter++].DescriptionOfGoods;
                            ParcaNo = Regex.Match(ParcaNo ?? "", @"\d+").Value;
                            long kol;
                            // Falls back to the 1-based label position, because _counter was
                            // already incremented. For example, the third label with no digits
                            // gets 3.
                            if (!long.TryParse(ParcaNo, out kol))
                                kol = _counter;
                            // Each row stores the shipment number as shipment and invoice number,
                            // the ZPL text as the label, and file type ZPL. S54BARKOD is not set.
                            ent054List.Add(new ENT054()
                            {
                                S54SIRKOD = shipmentInfoComplexModel.ellevelSirket,
                                S54SIPNO = shipmentInfo_Type3.CustomerInvoiceNumber,
                                S54SHPNO = UPS_CreateShipment_ResultModel != null ? UPS_CreateShipment_ResultModel.ShipmentNo : "",
                                S54INVNO = UPS_CreateShipment_ResultModel != null ? UPS_CreateShipment_ResultModel.ShipmentNo : "",
                                S54KOLINO = kol,
                                S54CARGOLABEL = CargoLabel,
                                S54FILETYPE = BarcodeTypes.ZPL.ToString(),
                                S54ITAR = DateTime.Now
                            });
                        }

                        ENT054Repo.AddBulk(ent054List);

                        // Mirrors the tracking row into the log database. A missing label link
                        // stays null here too.
                        LogCargoStatusRepository.Add(new LogCargoStatusModel()
                        {
                            siparis_no = shipmentInfo_Type3.CustomerInvoiceNumber,
                            kargo_firma = "UPS",
                            kargo_statu = OrderStatus.PKT.ToString(),
                            kargo_statu_desc = "UPS Kargo takip numarası alındı",
                            kargo_no = UPS_CreateShipment_ResultModel.ShipmentNo,
                            kargo_takip_url = UPS_CreateShipment_ResultModel.LinkForLabelPrinting?.Replace("&amp;", "&"),
                            credate = DateTime.Now,
                            statu = 0
                        });

                        // Runs only after every write above succeeds. A failing write skips it,
                        // and the rows already written stay in place.
                        genericRepo.Execute(taskConfig.sql_success, new { ID = orderNo });

                        // BelgeNo joins the invoice number and the order ID, so "A100" and "7"
                        // give "A100-7".
                        logMessagesModel.addLogSimple(new LogSimpleModel()
                        {
                            sistem = EllevelSystems.CARGO,
                            program = this.GetType().Name,
                            operasyon = taskConfig.conf_name,
                            message = LogType.LOG.ToString(),
                            isError = false,
                            BelgeNo = CustomerInvoiceNumber + "-" + orderNo,
                            log_type = LogType.LOG,
                            dokuman = shipmentInfo_Type3,
                            result_dokuman = UPS_CreateShipment_ResultModel,
                            firm_id = taskConfig.firm_id,
                            user_id = taskConfig.user_id,
                            saveInfoDoc = taskConfig.saveInfoDoc,
                            filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                        });

                        Console.WriteLine("ID => " + orderNo + " ended..");
                    }
                    catch (Exception ex)
                    {
                        // True if the message contains any configured ignore text. The loop stops
                        // at the first match, and an empty list leaves it false.
                        bool isIgnored = false;
                        foreach (var ignoreText in taskConfig.ignoreTexts)
                        {
                            isIgnored = ex.Message.Contains(ignoreText);
                            if (isIgnored)
                                break;
                        }
                        if (isIgnored)
                        {
                            // An ignored error marks the order with the success SQL but is still
                            // logged below.
                            genericRepo.Execute(taskConfig.sql_success, new { ID = orderNo });
                        }

                        // The error entry is written only when this call, given the class name,
                        // the invoice number and errorLogPeriod, returns true.
                        var isLogAvailableForPeriod = logMessagesModel.GetHeaderLastLogTime(this.GetType().Name, CustomerInvoiceNumber, taskConfig.errorLogPeriod);
                        if (isLogAvailableForPeriod)
                        {
                            logMessagesModel.addLogSimple(new LogSimpleModel()
                            {
                                sistem = EllevelSystems.CARGO,
                                program = this.GetType().Name,
                                operasyon = taskConfig.conf_name,
                                message = ex.Message,
                                isError = true,
                                BelgeNo = CustomerInvoiceNumber + "-" + orderNo,
                                log_type = LogType.ERROR,
                                dokuman = shipmentInfo_Type3,
                                result_dokuman = UPS_CreateShipment_ResultModel,
                                firm_id = taskConfig.firm_id,
                                user_id = taskConfig.user_id,
                                saveInfoDoc = taskConfig.saveInfoDoc,
                                filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                            });
                        }

                        Console.WriteLine("ID => " + orderNo + " | Message: " + ex.Message);

                        // API mode rethrows only the message. The outer catch passes it on without
                        // logging, so the loop ends. Other modes continue with the next ID.
                        if (taskConfig.runFromAPI)
                            throw new Exception(ex.Message);
                    }
                }

            }
            catch (Exception ex)
            {
                // API callers receive the message directly; the console line and the outer log are
                // written only in scheduled runs.
                if (taskConfig.runFromAPI)
                    throw new Exception(ex.Message);

                Console.WriteLine("Hata => " + ex.Message);
                // Covers failures outside a single order, such as validation, login, the city code
                // load or the list query, so no BelgeNo or documents are attached.
                logMessagesModel.addLogSimple(new LogSimpleModel()
                {
                    sistem = EllevelSystems.CARGO,
                    program = this.GetType().Name,
                    operasyon = taskConfig.conf_name,
                    message = ex.Message,
                    isError = true,
                    log_type = LogType.ERROR,
                    firm_id = taskConfig.firm_id,
                    user_id = taskConfig.user_id,
                    filename = taskConfig.runFromAPI ? "RunFromAPI" : ""
                });
            }
            // Reached after success or after a logged non-API failure. An API-mode error skips it.
            Console.WriteLine(this.GetType().Name + " Ended..");
        }
    }
}
