/*
 * Five authenticated POST endpoints each take a JSON body, refuse it when absent or empty, and
 * pass it on with the caller's username and password. For four of them the body holds a list; for
 * order properties it is one model that carries a list. The target is a new outbound,
 * output-document or customer-confirmation service object. Every action runs the same sequence:
 * build RequestREST from the HTTP request, copy credentials, set isRestAPI, call the service, then
 * answer state -1 or any thrown exception with 400 and anything else with 200. Both replies
 * serialize the service's response type. The nested _Req classes only describe the incoming body
 * shapes.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.REST.Models;
using MiraTix.ServiceObjects.Mulkiyet;
using MiraTix.ServiceObjects.Outbound;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Outbound;
using static MiraTix.ServiceObjects.Mulkiyet.OutboundOrderCustConfirm;
using static MiraTix.ServiceObjects.Outbound.OutboundOrder;
using static MiraTix.ServiceObjects.Outbound.OutboundOrderProp;
using static MiraTix.ServiceObjects.Outbound.OutboundOrderV2;
using static MiraTix.ServiceObjects.Outbound.OutputDocument;

namespace MiraTix.REST.Controllers.Outbound
{
    public class OutboundController : ApiController
    {
        /// <summary>
        /// Each action assigns this in the try or in the catch before returning it, so the empty
        /// message created here is never what a client receives.
        /// </summary>
        private HttpResponseMessage response = new HttpResponseMessage();

        #region "POST"

        [Route("wms/addOutboundOrder")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addOutboundOrder([FromBody] addOutboundOrder_Req reqRest)
        {
            // Credentials for the service call come from the HTTP request through RequestREST, not
            // from the JSON body. This runs outside the try, so an exception here bypasses the 400
            // handling below.
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Outbound.OutboundOrder wsIB = new ServiceObjects.Outbound.OutboundOrder();
            // Written fully qualified because inside this controller the bare name
            // addOutboundOrder_Req resolves to the controller's own nested class. That class
            // shadows the same-named types imported by the using static directives for
            // OutboundOrder and OutboundOrderV2.
            ServiceObjects.Outbound.OutboundOrder.addOutboundOrder_Req req = new ServiceObjects.Outbound.OutboundOrder.addOutboundOrder_Req();
            ServiceObjects.Outbound.OutboundOrder.addOutboundOrder_Res res = new ServiceObjects.Outbound.OutboundOrder.addOutboundOrder_Res();
            try
            {
                // The null check on reqRest must stay first because || short-circuits before Count
                // is read. An empty list is rejected here without the service being called.
                if (reqRest == null || reqRest.OutboundOrderList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.OutboundOrderList = reqRest.OutboundOrderList;
                wsIB.isRestAPI = true;
                res = wsIB.addOutboundOrder(req);
                // State -1 is the failure marker. A result with state -1 and message "X" is
                // rethrown and goes out as 400 with state -1 and message "X", plus whatever else
                // the service filled in.
                if (res.state == -1) throw new Exception(res.message);
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                // res is either the blank object made before the try, if validation or the call
                // threw, or the service's own failed result; in both cases only state and message
                // are set here.
                res.state = -1;
                res.message = ex.Message;
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Same flow as addOutboundOrder, but the body carries ENT000_CustConfirm items and the
        /// work is done by the OutboundOrderCustConfirm service object from the Mulkiyet namespace.
        /// </summary>
        [Route("wms/addOutboundOrderCustConfirm")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addOutboundOrderCustConfirm([FromBody] addOutboundOrderCustConfirm_Req reqRest)
        {
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Mulkiyet.OutboundOrderCustConfirm wsIB = new ServiceObjects.Mulkiyet.OutboundOrderCustConfirm();
            ServiceObjects.Mulkiyet.OutboundOrderCustConfirm.addOutboundOrderCustConfirm_Req req = new ServiceObjects.Mulkiyet.OutboundOrderCustConfirm.addOutboundOrderCustConfirm_Req();
            ServiceObjects.Mulkiyet.OutboundOrderCustConfirm.addOutboundOrderCustConfirm_Res res = new ServiceObjects.Mulkiyet.OutboundOrderCustConfirm.addOutboundOrderCustConfirm_Res();
            try
            {
                if (reqRest == null || reqRest.OutboundOrderCustConfirmList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.OutboundOrderCustConfirmList = reqRest.OutboundOrderCustConfirmList;
                wsIB.isRestAPI = true;
                res = wsIB.addOutboundOrderCustConfirm(req);
                if (res.state == -1) throw new Exception(res.message);
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Unlike the list endpoints, the body holds a single OutboundOrderPropModel, and emptiness
        /// is judged by the ENT001_PROP_List inside it.
        /// </summary>
        [Route("wms/addOutboundOrderProp")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addOutboundOrderProp([FromBody] addOutboundOrderProp_Req reqRest)
        {
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Outbound.OutboundOrderProp wsIB = new ServiceObjects.Outbound.OutboundOrderProp();
            ServiceObjects.Outbound.OutboundOrderProp.addOutboundOrderProp_Req req = new ServiceObjects.Outbound.OutboundOrderProp.addOutboundOrderProp_Req();
            ServiceObjects.Outbound.OutboundOrderProp.addOutboundOrderProp_Res res = new ServiceObjects.Outbound.OutboundOrderProp.addOutboundOrderProp_Res();
            try
            {
                // Evaluated left to right, so reqRest and OutboundOrderProp are both known to be
                // non-null before ENT001_PROP_List.Count is read.
                if (reqRest == null || reqRest.OutboundOrderProp == null || reqRest.OutboundOrderProp.ENT001_PROP_List.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                // The whole model object is handed over, not only its ENT001_PROP_List.
                req.OutboundOrderProp = reqRest.OutboundOrderProp;
                wsIB.isRestAPI = true;
                res = wsIB.addOutboundOrderProp(req);
                if (res.state == -1) throw new Exception(res.message);
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Takes the same addOutboundOrder_Req body as addOutboundOrder, so clients send the same
        /// OutboundOrderList shape. The list is then given to the OutboundOrderV2 service and its
        /// addOutboundOrderV2 method.
        /// </summary>
        [Route("wms/addOutboundOrderV2")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addOutboundOrderV2([FromBody] addOutboundOrder_Req reqRest)
        {
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Outbound.OutboundOrderV2 wsIB = new ServiceObjects.Outbound.OutboundOrderV2();
            ServiceObjects.Outbound.OutboundOrderV2.addOutboundOrder_Req req = new ServiceObjects.Outbound.OutboundOrderV2.addOutboundOrder_Req();
            ServiceObjects.Outbound.OutboundOrderV2.addOutboundOrder_Res res = new ServiceObjects.Outbound.OutboundOrderV2.addOutboundOrder_Res();
            try
            {
                if (reqRest == null || reqRest.OutboundOrderList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.OutboundOrderList = reqRest.OutboundOrderList;
                wsIB.isRestAPI = true;
                res = wsIB.addOutboundOrderV2(req);
                if (res.state == -1) throw new Exception(res.message);
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Same flow for output documents: a list of ENT000_DOC items is sent to the OutputDocument
        /// service object.
        /// </summary>
        [Route("wms/addOutputDocument")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addOutputDocument([FromBody] addOutputDocument_Req reqRest)
        {
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Outbound.OutputDocument wsIB = new ServiceObjects.Outbound.OutputDocument();
            ServiceObjects.Outbound.OutputDocument.addOutputDocument_Req req = new ServiceObjects.Outbound.OutputDocument.addOutputDocument_Req();
            ServiceObjects.Outbound.OutputDocument.addOutputDocument_Res res = new ServiceObjects.Outbound.OutputDocument.addOutputDocument_Res();
            try
            {
                if (reqRest == null || reqRest.OutputDocumentList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.OutputDocumentList = reqRest.OutputDocumentList;
                wsIB.isRestAPI = true;
                res = wsIB.addOutputDocument(req);
                if (res.state == -1) throw new Exception(res.message);
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Body shape shared by addOutboundOrder and addOutboundOrderV2: a JSON object with an
        /// OutboundOrderList array of OutboundOrderV1Model items.
        /// </summary>
        public class addOutboundOrder_Req {  public List<OutboundOrderV1Model> OutboundOrderList; }

        public class addOutboundOrderCustConfirm_Req { public List<ENT000_CustConfirm> OutboundOrderCustConfirmList; }

        /// <summary>
        /// A single model rather than a list; its ENT001_PROP_List is what the emptiness check
        /// inspects.
        /// </summary>
        public class addOutboundOrderProp_Req { public OutboundOrderPropModel OutboundOrderProp; }

        public class addOutputDocument_Req { public List<ENT000_DOC> OutputDocumentList; }
        #endregion
    }
}
