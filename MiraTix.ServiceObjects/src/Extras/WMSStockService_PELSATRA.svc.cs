/*
 * Returns stock rows for a company, optionally narrowed to one warehouse, read from the
 * vw_Customer_Galteza_Stock_WH view and renamed to the response's field names. After authorization
 * and a first log master, the company code is checked, the filter is built and the query runs. A
 * second log master is then opened for the listing, with a header and an information response
 * giving the row count. On failure the result carries state -1, a null list and the message, and
 * the error is logged under the latest master, or under a new one if none was created.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.Customer_Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class WMSStockService_PELSATRA : Base
    {
        public getWMSStockData_PELSATRA_Res getWMSStockData_PELSATRA(getWMSStockData_PELSATRA_Req req)
        {
            var result = new getWMSStockData_PELSATRA_Res();

            LocalLogRep log = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaders = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponses = new List<LogResponseModel_In>();
            long logMasterId = 0;
            ProcessResult processResult = new ProcessResult();
            int x = 0;

            try
            {
                user = AuthorizationControl(req);

                logMasterId = log.AddMaster(Enums.Methods.getWMSStockData_PELSATRA.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                GENERICRepository repo = new GENERICRepository(user.connStr);

                if (string.IsNullOrEmpty(req.CompanyCode))
                    throw new Exception($"CompanyCode cannot be null or empty");

                // The filter is appended after "where 1=1", so every piece starts with "and". Only
                // parameter names go into the SQL text; the values travel in param.
                string cWhere = "";
                cWhere += "and CompanyCode = @sCompany";

                // An empty or null warehouse leaves this clause out, so rows from all of the
                // company's warehouses are returned. sWarehouse is still passed but not
                // referenced.
                if (!string.IsNullOrEmpty(req.WarehouseCode))
                    cWhere += " and WarehouseCode = @sWarehouse";

                var param = new
                {
                    sCompany = req.CompanyCode,
                    sWarehouse = req.WarehouseCode
                };

                // Lot1 to Lot3 come out as destinationId, packageNo and declerationNo, and rows
                // are sorted by warehouse, company and the three lots.
                string sql = $@"                    
                            select 
                                WarehouseCode as warehouse, 
                                CompanyCode as company,  
                                Lot1 as destinationId, 
                                Lot2 as packageNo, 
                                Lot3 as declerationNo, 
                                SKUCode as barcode, 
                                Total_Stock as qty,
                                TotalOrderQty_Assortment as orderQtyAssortmentBarcode, 
                                TotalOrderQty as orderQtyItemBarcode, 
                                Blocked_Stock as blockedQty, 
                                Unconfirmed_ATF_Stock as atfQty
                            from vw_Customer_Galteza_Stock_WH with(nolock) 
                            where 1=1 {cWhere} 
                            order by WarehouseCode,CompanyCode,Lot1,Lot2,Lot3
                            ";

                // The long command timeout is handed to QueryGeneric for this view query, and
                // ToList runs the query fully before any logging.
                var data = repo.QueryGeneric<WMSStockService_Total_PELSATRA>(sql, param, commandTimeout: 1200).ToList();

                // This replaces the master id opened above, so the header and response below
                // attach to this second master.
                logMasterId = log.AddMaster(Enums.Methods.QueryGeneric.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                long logDetailId = log.AddHeader(logMasterId, "", "", "", "", "");

                // responsestate false with the Information log type marks a normal listing. The
                // message carries the count, e.g. "42 Records Listed".
                log.AddResponse(logMasterId, logDetailId, responsestate: false, logType: Enums.LogType.Information, resultCode: Enums.LogType.Success, message: string.Format("{0} Records Listed", data.Count().ToString()));

                // result.state is not set by this method before this point, so on this path the
                // document is saved when the user's logInfoDoc flag is set.
                if ((result.state == -1) || user.logInfoDoc)
                    if (isRestAPI)
                        log.AddDocument(logMasterId, JsonConvert.SerializeObject(req), result);
                    else
                        log.AddDocument(logMasterId, getRequestXML(), result);

                // The list and count are assigned last, so an exception in the logging calls above
                // leaves them unset and the catch then nulls the list.
                result.WMSInventoryList = data;
                result.rowCount = data.Count;
            }
            catch (Exception ex)
            {
                result.state = -1;
                result.message = ex.Message;
                result.WMSInventoryList = null;

                // logMasterId is still 0 when authorization or the first AddMaster failed.
                // Otherwise the error attaches to the master most recently opened.
                if (logMasterId == 0)
                    logMasterId = log.AddMaster(Enums.Methods.QueryGeneric.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                long logDetailId = log.AddHeader(logMasterId, "", "", "", "", "");
                log.AddResponse(logMasterId, logDetailId, responsestate: true, logType: Enums.LogType.Error, resultCode: Enums.LogType.Error, message: ex.Message);
                // On failure the request is always stored, serialized by Mapper and with no result
                // object.
                log.AddDocument(logMasterId, Mapper.SerializeObject(req), null);
            }

            return result;
        }


        #region Request - Response Parameters

        [MessageContract(IsWrapped = false)]
        public class getWMSStockData_PELSATRA_Req : Request
        {
            #region Submit, Tags Variables

            /// <summary>
            /// Request fields use the axatawms namespace, while the response fields use an empty
            /// one.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public string CompanyCode;

            [MessageBodyMember(Order = 3, Namespace = "http://axatawms")]
            [JsonProperty(Order = 3)]
            public string WarehouseCode;

            #endregion //Submit, Tags Variables
        }

        [MessageContract(IsWrapped = false)]
        public class getWMSStockData_PELSATRA_Res : Result
        {
            /// <summary>
            /// Equals the list's Count on success and stays 0 on failure.
            /// </summary>
            [MessageBodyMember(Order = 1, Namespace = "")]
            [JsonProperty(Order = 1)]
            public long rowCount = 0;

            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<WMSStockService_Total_PELSATRA> WMSInventoryList = new List<WMSStockService_Total_PELSATRA>();
        }

        #endregion
    }
}
