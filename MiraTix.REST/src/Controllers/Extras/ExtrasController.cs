/*
 * Exposes eight authorized POST endpoints under the wmsExt route prefix, each a thin adapter in
 * front of one service class from MiraTix.ServiceObjects.Extras. Every action follows the same
 * path. It reads the caller's username and password through RequestREST, rejects a null body, and
 * copies the body's fields into the service's own request type. It then sets isRestAPI on a new
 * service instance, calls the service, and maps the returned state to an HTTP status. A state of
 * -1, or any exception along the way, becomes a 400 response whose body is the service response
 * object carrying state -1 and the error text.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using MiraTix.REST.Models;
using MiraTix.REST.Filters;
using MiraTix.ServiceObjects.Extras;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Customer_Models;

namespace MiraTix.REST.Controllers.Extras
{
    /// <summary>
    /// All actions write their result into the shared response field and then return it. Neither
    /// the actions nor the field depend on anything left over from an earlier call.
    /// </summary>
    public class ExtrasController : ApiController
    {
        #region Global Veraibles
        /// <summary>
        /// Every action assigns this in both its try and its catch branch before returning it, so
        /// no shown path returns this initial empty message.
        /// </summary>
        HttpResponseMessage response = new HttpResponseMessage();
        #endregion


        #region Methods


        #region Post

        /// <summary>
        /// Forwards one ATF query to ATFPaletBlokeCoz.addATFPaletBlokeCoz. A result with state 0
        /// gives 200 and the service's response as the body. A result with state -1 and message "X"
        /// is rethrown and caught, and the client gets 400 with that same object, still carrying
        /// state -1 and "X".
        /// </summary>
        [Route("wmsExt/addATFPaletBlokeCoz"), HttpPost, Authorize]
        public HttpResponseMessage addATFPaletBlokeCoz([FromBody]addATFPaletBlokeCoz_Req reqRest)
        {

            #region Service Start

            // This is built outside the try block, so an exception thrown while reading the
            // request here skips the 400 handling below.
            RequestREST requestREST = new RequestREST(Request);
            ATFPaletBlokeCoz service = new ATFPaletBlokeCoz();
            ATFPaletBlokeCoz.addATFPaletBlokeCoz_Req req = new ATFPaletBlokeCoz.addATFPaletBlokeCoz_Req();
            // The response is created before the try so the catch block always has an object to
            // fill. If the service call throws, this empty instance is what the client receives.
            ATFPaletBlokeCoz.addATFPaletBlokeCoz_Res res = new ATFPaletBlokeCoz.addATFPaletBlokeCoz_Res();

            try
            {
                #region Request

                // With no body, the client gets 400, state -1 and the message "Request Body is
                // null!..". The service is never called.
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                // The credentials come from the HTTP request via RequestREST, not from the JSON
                // body. The body types below have no such fields.
                req.username = requestREST.username;
                req.password = requestREST.password;

                // The query object is passed on unchanged. The destination field is spelled with a
                // lowercase prefix, so both sides must be renamed together.
                req.atfPaletBlokeCozQuery = reqRest.ATFPaletBlokeCozQuery;

                #endregion

                #region Response

                service.isRestAPI = true;
                res = service.addATFPaletBlokeCoz(req);

                // The service's failure is turned into an exception so that one catch block builds
                // every error response. The message travels through ex.Message.
                if (res.state == -1)
                    throw new Exception(res.message);

                // Any state other than -1 counts as success, including states the service might
                // use for warnings.
                response = Request.CreateResponse(HttpStatusCode.OK, res);

                #endregion

            }
            catch (Exception ex)
            {

                #region ExceptionResponse

                // Here res is either the service's returned object, when it reported state -1, or
                // the empty one built above. Setting state again keeps -1 even when the exception
                // came from somewhere else.
                res.state = -1;
                res.message = ex.Message;

                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);

                #endregion

            }
            return response;

            #endregion

        }

        /// <summary>
        /// Same flow as addATFPaletBlokeCoz, but the whole list goes to ATFPaletBlokeCozList in a
        /// single service call.
        /// </summary>
        [Route("wmsExt/addATFPaletBlokeCozList"), HttpPost, Authorize]
        public HttpResponseMessage addATFPaletBlokeCozList([FromBody]addATFPaletBlokeCozList_Req reqRest)
        {

            #region Service Start

            RequestREST requestREST = new RequestREST(Request);
            ATFPaletBlokeCozList service = new ATFPaletBlokeCozList();
            ATFPaletBlokeCozList.addATFPaletBlokeCozList_Req req = new ATFPaletBlokeCozList.addATFPaletBlokeCozList_Req();
            ATFPaletBlokeCozList.addATFPaletBlokeCozList_Res res = new ATFPaletBlokeCozList.addATFPaletBlokeCozList_Res();

            try
            {
                #region Request

                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;

                // Only a null body is rejected. A null or empty list in a non-null body reaches
                // the service as is.
                req.ATFPaletBlokeCozList = reqRest.ATFPaletBlokeCozList;

                #endregion

                #region Response

                service.isRestAPI = true;
                res = service.addATFPaletBlokeCozList(req);

                if (res.state == -1)
                    throw new Exception(res.message);

                response = Request.CreateResponse(HttpStatusCode.OK, res);

                #endregion

            }
            catch (Exception ex)
            {

                #region ExceptionResponse

                res.state = -1;
                res.message = ex.Message;

                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);

                #endregion

            }
            return response;

            #endregion
        }

        /// <summary>
        /// Passes an UpdTableModel to IntegrationTable.updIntegrationTable through the same
        /// credential, null-check and state-to-status flow.
        /// </summary>
        [Route("wmsExt/updIntegrationTable"), HttpPost, Authorize]
        public HttpResponseMessage updIntegrationTable([FromBody]updIntegrationTable_Req reqRest)
        {

            #region Service Start

            RequestREST requestREST = new RequestREST(Request);
            IntegrationTable service = new IntegrationTable();
            IntegrationTable.updIntegrationTable_Req req = new IntegrationTable.updIntegrationTable_Req();
            IntegrationTable.updIntegrationTable_Res res = new IntegrationTable.updIntegrationTable_Res();

            try
            {
                #region Request

                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;

                // The table model is not validated here. Any checks on its contents are left to
                // the service.
                req.Table = reqRest.Table;

                #endregion

                #region Response

                service.isRestAPI = true;
                res = service.updIntegrationTable(req);

                if (res.state == -1)
                    throw new Exception(res.message);

                response = Request.CreateResponse(HttpStatusCode.OK, res);

                #endregion

            }
            catch (Exception ex)
            {

                #region ExceptionResponse

                res.state = -1;
                res.message = ex.Message;

                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);

                #endregion

            }
            return response;

            #endregion

        }

        /// <summary>
        /// Sends the whole CT_ENT_VALROTRA_SAS list to ValrotraSAS.addValrotraSAS in one call.
        /// </summary>
        [Route("wmsExt/addValrotraSAS"), HttpPost, Authorize]
        public HttpResponseMessage addValrotraSAS([FromBody]addValrotraSAS_Req reqRest)
        {

            #region Service Start
            // Follows the same request and error handling as the other actions. The only
            // per-action work is copying ValrotraSASList across.
            RequestREST requestREST = new RequestREST(Request);
            ValrotraSAS service = new ValrotraSAS();
            ValrotraSAS.addValrotraSAS_Req req = new ValrotraSAS.addValrotraSAS_Req();
            ValrotraSAS.addValrotraSAS_Res res = new ValrotraSAS.addValrotraSAS_Res();

            try
            {
                #region Request

                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;

                req.ValrotraSASList = reqRest.ValrotraSASList;

                #endregion

                #region Response

                service.isRestAPI = true;
                res = service.addValrotraSAS(req);

                if (res.state == -1)
                    throw new Exception(res.message);

                response = Request.CreateResponse(HttpStatusCode.OK, res);

                #endregion

            }
            catch (Exception ex)
            {

                #region ExceptionResponse

                res.state = -1;
                res.message = ex.Message;

                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);

                #endregion

            }
            return response;

            #endregion

        }

        /// <summary>
        /// The body type is named getLinePalletNumber_Req, but it feeds
        /// ProductionLinePalletDetails_RALDATEC. The service method is
        /// GetProductionLinePalletDetails_RALDATEC, with a capital G, unlike the action name.
        /// </summary>
        [Route("wmsExt/getProductionLinePalletDetails_RALDATEC"), HttpPost, Authorize]
        public HttpResponseMessage getProductionLinePalletDetails_RALDATEC([FromBody]getLinePalletNumber_Req reqRest)
        {
            #region Service Start

            RequestREST requestREST = new RequestREST(Request);
            ProductionLinePalletDetails_RALDATEC service = new ProductionLinePalletDetails_RALDATEC();
            ProductionLinePalletDetails_RALDATEC.getLinePalletNumber_RALDATEC_Req req = new ProductionLinePalletDetails_RALDATEC.getLinePalletNumber_RALDATEC_Req();
            ProductionLinePalletDetails_RALDATEC.getLinePalletNumber_RALDATEC_Res res = new ProductionLinePalletDetails_RALDATEC.getLinePalletNumber_RALDATEC_Res();

            try
            {
                #region Request

                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                // Both strings are copied verbatim. Missing or empty values are not rejected here
                // and reach the service as null or "".
                req.CompanyCode = reqRest.CompanyCode;
                req.ProductionLineNo = reqRest.ProductionLineNo;

                #endregion

                #region Response

                service.isRestAPI = true;
                res = service.GetProductionLinePalletDetails_RALDATEC(req);

                if (res.state == -1)
                    throw new Exception(res.message);

                response = Request.CreateResponse(HttpStatusCode.OK, res);

                #endregion

            }
            catch (Exception ex)
            {

                #region ExceptionResponse

                res.state = -1;
                res.message = ex.Message;

                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);

                #endregion

            }
            return response;

            #endregion
        }

        /// <summary>
        /// Requests stock data for a company and warehouse from WMSStockService_PELSATRA. The
        /// action also carries the GzipCompression filter attribute, as do the waybill and
        /// order-cancel actions below.
        /// </summary>
        [Route("wmsExt/getWMSStockData_PELSATRA"), HttpPost, Authorize]
        [GzipCompression]
        public HttpResponseMessage getWMSStockData_PELSATRA([FromBody]getWMSStockData_PELSATRA_Req reqRest)
        {
            #region Service Start

            RequestREST requestREST = new RequestREST(Request);
            WMSStockService_PELSATRA service = new WMSStockService_PELSATRA();
            WMSStockService_PELSATRA.getWMSStockData_PELSATRA_Req req = new WMSStockService_PELSATRA.getWMSStockData_PELSATRA_Req();
            WMSStockService_PELSATRA.getWMSStockData_PELSATRA_Res res = new WMSStockService_PELSATRA.getWMSStockData_PELSATRA_Res();

            try
            {
                #region Request

                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                // CompanyCode and WarehouseCode pass through unchecked, like the production-line
                // fields above.
                req.CompanyCode = reqRest.CompanyCode;
                req.WarehouseCode = reqRest.WarehouseCode;

                #endregion

                #region Response

                service.isRestAPI = true;
                res = service.getWMSStockData_PELSATRA(req);

                if (res.state == -1)
                    throw new Exception(res.message);

                response = Request.CreateResponse(HttpStatusCode.OK, res);

                #endregion

            }
            catch (Exception ex)
            {

                #region ExceptionResponse

                res.state = -1;
                res.message = ex.Message;

                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);

                #endregion

            }
            return response;

            #endregion
        }

        /// <summary>
        /// Sends a WayBillList_Req_PELSATRA query to WMSWayBillService_PELSATRA. The request and
        /// response type names differ in case ("Waybill" and "WayBill"), and that spelling must be
        /// kept when referring to them.
        /// </summary>
        [Route("wmsExt/getWayBillList_PELSATRA"), HttpPost, Authorize]
        [GzipCompression]
        public HttpResponseMessage getWayBillList_PELSATRA([FromBody]getWaybillList_PELSATRA_Req reqRest)
        {
            #region Service Start

            RequestREST requestREST = new RequestREST(Request);
            WMSWayBillService_PELSATRA service = new WMSWayBillService_PELSATRA();
            WMSWayBillService_PELSATRA.getWaybillList_PELSATRA_Req req = new WMSWayBillService_PELSATRA.getWaybillList_PELSATRA_Req();
            WMSWayBillService_PELSATRA.getWayBillList_PELSATRA_Res res = new WMSWayBillService_PELSATRA.getWayBillList_PELSATRA_Res();

            try
            {
                #region Request

                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                // The query object is forwarded whole. Its default instance, set on the body type,
                // means an omitted query usually arrives as an empty object rather than null.
                req.WayBillQuery = reqRest.WayBillQuery;

                #endregion

                #region Response

                service.isRestAPI = true;
                res = service.getWayBillList_PELSATRA(req);

                if (res.state == -1)
                    throw new Exception(res.message);

                response = Request.CreateResponse(HttpStatusCode.OK, res);

                #endregion

            }
            catch (Exception ex)
            {

                #region ExceptionResponse

                res.state = -1;
                res.message = ex.Message;

                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);

                #endregion

            }
            return response;

            #endregion
        }

        /// <summary>
        /// Cancels an order through WMSOrderCancelService_PELSATRA, using only a company code and
        /// an order number from the body.
        /// </summary>
        [Route("wmsExt/addOrderCancel_PELSATRA"), HttpPost, Authorize]
        [GzipCompression]
        public HttpResponseMessage addOrderCancel_PELSATRA([FromBody]addOrderCancel_Req reqRest)
        {
            #region Service Start

            RequestREST requestREST = new RequestREST(Request);
            WMSOrderCancelService_PELSATRA service = new WMSOrderCancelService_PELSATRA();
            WMSOrderCancelService_PELSATRA.addOrderCancel_PELSATRA_Req req = new WMSOrderCancelService_PELSATRA.addOrderCancel_PELSATRA_Req();
            WMSOrderCancelService_PELSATRA.addOrderCancel_PELSATRA_Res res = new WMSOrderCancelService_PELSATRA.addOrderCancel_PELSATRA_Res();

            try
            {
                #region Request

                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                // Unlike the other actions, this writes into a member of the service's request
                // object instead of assigning a whole object. It relies on the constructor of
                // addOrderCancel_PELSATRA_Req to have created OrderCancelQuery; if it is null, this
                // throws and the client gets a 400 with that exception's message.
                req.OrderCancelQuery.OrderNumber = reqRest.OrderNumber;
                // The body's CompanyCode is stored under the service query's Company member, so
                // the two names differ across this boundary.
                req.OrderCancelQuery.Company = reqRest.CompanyCode;
                #endregion

                #region Response

                service.isRestAPI = true;
                res = service.addOrderCancel_PELSATRA(req);

                if (res.state == -1)
                    throw new Exception(res.message);

                response = Request.CreateResponse(HttpStatusCode.OK, res);

                #endregion

            }
            catch (Exception ex)
            {

                #region ExceptionResponse

                res.state = -1;
                res.message = ex.Message;

                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);

                #endregion

            }
            return response;

            #endregion
        }

        #region Requests
        /// <summary>
        /// The JSON bodies bound by [FromBody] in the actions above. Their public fields carry the
        /// names clients must send, so renaming a field changes the API contract.
        /// </summary>
        public class addATFPaletBlokeCoz_Req
        {
            public ATFPaletBlokeCozQuery ATFPaletBlokeCozQuery;
        }
        public class addATFPaletBlokeCozList_Req
        {
            public List<ATFPaletBlokeCozQuery> ATFPaletBlokeCozList;
        }
        public class updIntegrationTable_Req
        {
            public UpdTableModel Table;
        }
        public class addValrotraSAS_Req
        {
            public List<CT_ENT_VALROTRA_SAS> ValrotraSASList;
        }
        public class getLinePalletNumber_Req
        {
            public string CompanyCode;
            public string ProductionLineNo;
        }
        public class getWMSStockData_PELSATRA_Req
        {
            public string CompanyCode;
            public string WarehouseCode;
        }
        public class getWaybillList_PELSATRA_Req
        {
            /// <summary>
            /// Unlike the other body types, this field starts with an empty instance. If a client
            /// omits WayBillQuery, the action forwards that empty object rather than null, though
            /// an explicit JSON null still overwrites it.
            /// </summary>
            public WayBillList_Req_PELSATRA WayBillQuery = new WayBillList_Req_PELSATRA();
        }
        /// <summary>
        /// This body type keeps flat strings, and the action copies them into the service's nested
        /// OrderCancelQuery rather than passing an object through.
        /// </summary>
        public class addOrderCancel_Req
        {
            public string CompanyCode;
            public string OrderNumber;
        }
        #endregion

        #endregion

        #endregion



    }
}
