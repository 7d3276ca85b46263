using MiraTix.REST.Models;
using MiraTix.ServiceObjects.Inbound;
using EllevelIntegrationLibrary.WMModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Inbounds;

namespace MiraTix.REST.Controllers.Inbound
{
    /// <summary>
    /// Each action copies the header credentials and the posted list into a service request, calls
    /// the service, and returns 200 with its response, or 400 with the same response type and state
    /// -1 when the body is rejected or the service reports a failure.
    /// </summary>
    public class InboundController : ApiController
    {

        #region Public Methods & Functions

        /// <summary>
        /// Submit Inbound Order REST API
        /// </summary>
        [Route("wms/addInboundOrder")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addInboundOrder([FromBody] addInboundOrder_Req reqRest)
        {

            // 1.0 Get the UserName & Password from Headers
            RequestREST reqHeaders = new RequestREST(this.Request);

            // 2.0 Call new Function/Method to process the Request & Response Object
            InboundOrder _INB_ORDER_MANAGER_ = new InboundOrder();
            // These are created before the try block so the catch can always fill in and return a
            // response object, even when validation fails before the service is called.
            InboundOrder.addInboundOrder_Req reqInboundOrder = new InboundOrder.addInboundOrder_Req();
            InboundOrder.addInboundOrder_Res resInboundOrder = new InboundOrder.addInboundOrder_Res();

            // Every failure, whether from validation, the service call or state -1, ends in the
            // single catch below, so callers always get a 400 with state -1 and a message.
            try
            {
                // This also runs when the list itself is null: reading Count then throws, and the
                // catch returns that exception's message instead of this one.
                if (reqRest == null || reqRest.InboundOrderList.Count == 0)
                {
                    throw new Exception("Request Body is Null or Empty !..");
                }

                // 3.0 Sending the Authorize Values to the Service Object
                reqInboundOrder.username = reqHeaders.username;
                // The credentials come only from the headers and are forwarded without checks
                // here; the service object receives them along with the list.
                reqInboundOrder.password = reqHeaders.password;

                // 4.0 Sending the HTTP Request Body to SOAP Service Object
                reqInboundOrder.InboundOrderList = reqRest.InboundOrderList;

                // 5.0 Now Call the Service Object and get the Response
                _INB_ORDER_MANAGER_.isRestAPI = true;
                // This replaces the pre-built response, so if the service throws, the catch fills
                // in the empty object created above.
                resInboundOrder = _INB_ORDER_MANAGER_.addInboundOrder(reqInboundOrder);

                // 6.0 Handle Service Object Response Exception
                if (resInboundOrder.state == -1)
                {
                    // Throw Error for Service Object HTTP Response Body
                    throw new Exception(resInboundOrder.message);
                }

                // 7.0 return the Response to API
                response = Request.CreateResponse(HttpStatusCode.OK, resInboundOrder);
            }
            catch (Exception ex)
            {

                // 8.0 Handle The Error
                resInboundOrder.state = -1;
                // Only the message reaches the caller, so a service failure and a validation
                // failure look alike apart from their text.
                resInboundOrder.message = ex.Message;

                // 9.0 return the Response to API
                response = Request.CreateResponse(HttpStatusCode.BadRequest, resInboundOrder);
            }

            // 10.0 Return Response
            return response;
        }

        /// <summary>
        /// Submit Inbound Order ASN REST API
        /// </summary>
        [Route("wms/addInboundOrderASN")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addInboundOrderASN([FromBody] addInboundOrderASN_Req reqRest)
        {

            // 1.0 Get the UserName & Password from Headers
            RequestREST reqHeaders = new RequestREST(this.Request);

            // 2.0 Call new Function/Method to process the Request & Response Object
            InboundOrderASN _INB_ORDER_ASN_MANAGER_ = new InboundOrderASN();
            // As in addInboundOrder, these exist before the try block so the catch always has an
            // object to return.
            InboundOrderASN.addInboundOrderASN_Req reqInboundOrderASN = new InboundOrderASN.addInboundOrderASN_Req();
            InboundOrderASN.addInboundOrderASN_Res resInboundOrderASN = new InboundOrderASN.addInboundOrderASN_Res();

            try
            {
                // A null InboundOrderASNList also leads to a 400, through the exception raised
                // when Count is read.
                if (reqRest == null || reqRest.InboundOrderASNList.Count == 0)
                {
                    throw new Exception("Request Body is Null or Empty!..");
                }

                // 3.0 Sending the Authorize Values to the Service Object
                reqInboundOrderASN.username = reqHeaders.username;
                // The header credentials are passed on as read, with no check at this layer.
                reqInboundOrderASN.password = reqHeaders.password;

                // 4.0 Sending the HTTP Request Body to SOAP Service Object
                reqInboundOrderASN.InboundOrderASNList = reqRest.InboundOrderASNList;

                // 5.0 Now Call the Service Object and get the Response
                _INB_ORDER_ASN_MANAGER_.isRestAPI = true;
                // A returned state of -1 is treated as failure below and turned into a 400.
                resInboundOrderASN = _INB_ORDER_ASN_MANAGER_.addInboundOrderASN(reqInboundOrderASN);

                // 6.0 Handle Service Object Response Exception
                if (resInboundOrderASN.state == -1)
                {
                    // Throw Error for Service Object HTTP Response Body
                    throw new Exception(resInboundOrderASN.message);
                }

                // 7.0 return the Response to API
                response = Request.CreateResponse(HttpStatusCode.OK, resInboundOrderASN);
            }
            catch (Exception ex)
            {

                // 8.0 Handle The Error
                resInboundOrderASN.state = -1;
                // A 400 body keeps whatever else the service filled in; only state and message are
                // set here.
                resInboundOrderASN.message = ex.Message;

                // 9.0 return the Response to API
                response = Request.CreateResponse(HttpStatusCode.BadRequest, resInboundOrderASN);
            }

            // 10.0 Return Response
            return response;
        }

        /// <summary>
        /// Submit Inbound Flow Through REST API
        /// </summary>
        [Route("wms/addInboundFlowThrough")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addInboundFlowThrough([FromBody] addInboundFlowThrough_Req reqRest)
        {

            // 1.0 Get the UserName & Password from Headers
            RequestREST reqHeaders = new RequestREST(this.Request);

            // 2.0 Call new Function/Method to process the Request & Response Object
            InboundFlowThrough _INB_FTHROUGH_MANAGER_ = new InboundFlowThrough();
            // The flow-through service takes its get-named request and response types, even though
            // the action adds records.
            InboundFlowThrough.getInboundFlowThrough_Req reqInboundFlowThrough = new InboundFlowThrough.getInboundFlowThrough_Req();
            InboundFlowThrough.getInboundFlowThrough_Res resInboundFlowThrough = new InboundFlowThrough.getInboundFlowThrough_Res();

            try
            {
                // A null InboundFlowThroughList ends in a 400 through the exception from reading
                // Count.
                if (reqRest == null || reqRest.InboundFlowThroughList.Count == 0)
                {
                    throw new Exception("Request Body is Null or Empty!..");
                }

                // 3.0 Sending the Authorize Values to the Service Object
                reqInboundFlowThrough.username = reqHeaders.username;
                // The header credentials are forwarded unchanged to the service object.
                reqInboundFlowThrough.password = reqHeaders.password;

                // 4.0 Sending the HTTP Request Body to SOAP Service Object
                reqInboundFlowThrough.InboundFlowThroughList = reqRest.InboundFlowThroughList;

                // 5.0 Now Call the Service Object and get the Response
                _INB_FTHROUGH_MANAGER_.isRestAPI = true;
                // Only state -1 counts as failure here; any other state value is returned with
                // 200.
                resInboundFlowThrough = _INB_FTHROUGH_MANAGER_.addInboundFlowThrough(reqInboundFlowThrough);

                // 6.0 Handle Service Object Response Exception
                if (resInboundFlowThrough.state == -1)
                {
                    // Throw Error for Service Object HTTP Response Body
                    throw new Exception(resInboundFlowThrough.message);
                }

                // 7.0 return the Response to API
                response = Request.CreateResponse(HttpStatusCode.OK, resInboundFlowThrough);
            }
            catch (Exception ex)
            {

                // 8.0 Handle The Error
                resInboundFlowThrough.state = -1;
                // The exception text goes back to the client as the message.
                resInboundFlowThrough.message = ex.Message;

                // 9.0 return the Response to API
                response = Request.CreateResponse(HttpStatusCode.BadRequest, resInboundFlowThrough);
            }

            // 10.0 Return Response
            return response;
        }

        /// <summary>
        /// Submit Inbound Order REST API
        /// </summary>
        [Route("wms/addInboundOrderV2")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addInboundOrderV2([FromBody] addInboundOrder_Req reqRest)
        {

            // 1.0 Get the UserName & Password from Headers
            RequestREST reqHeaders = new RequestREST(this.Request);

            // 2.0 Call new Function/Method to process the Request & Response Object
            InboundOrderV2 _INB_ORDER_MANAGER_ = new InboundOrderV2();
            // This takes the same body type as addInboundOrder but hands it to the V2 service's
            // own request and response types.
            InboundOrderV2.addInboundOrder_Req reqInboundOrder = new InboundOrderV2.addInboundOrder_Req();
            InboundOrderV2.addInboundOrder_Res resInboundOrder = new InboundOrderV2.addInboundOrder_Res();

            try
            {
                // A null InboundOrderList ends in a 400 through the exception from reading Count.
                if (reqRest == null || reqRest.InboundOrderList.Count == 0)
                {
                    throw new Exception("Request Body is Null or Empty!..");
                }

                // 3.0 Sending the Authorize Values to the Service Object
                reqInboundOrder.username = reqHeaders.username;
                // The header credentials are forwarded unchanged to the V2 service.
                reqInboundOrder.password = reqHeaders.password;

                // 4.0 Sending the HTTP Request Body to SOAP Service Object
                reqInboundOrder.InboundOrderList = reqRest.InboundOrderList;

                // 5.0 Now Call the Service Object and get the Response
                _INB_ORDER_MANAGER_.isRestAPI = true;
                // The V2 service uses the same state -1 failure convention as the other services.
                resInboundOrder = _INB_ORDER_MANAGER_.addInboundOrderV2(reqInboundOrder);

                // 6.0 Handle Service Object Response Exception
                if (resInboundOrder.state == -1)
                {
                    // Throw Error for Service Object HTTP Response Body
                    throw new Exception(resInboundOrder.message);
                }

                // 7.0 return the Response to API
                response = Request.CreateResponse(HttpStatusCode.OK, resInboundOrder);
            }
            catch (Exception ex)
            {

                // 8.0 Handle The Error
                resInboundOrder.state = -1;
                // The exception text goes back to the client as the message.
                resInboundOrder.message = ex.Message;

                // 9.0 return the Response to API
                response = Request.CreateResponse(HttpStatusCode.BadRequest, resInboundOrder);
            }

            // 10.0 Return Response
            return response;
        }

        #endregion

        #region Private Methods & Functions

        /// <summary>
        /// Each action assigns this in both the success path and the catch before returning, so its
        /// initial value is never returned.
        /// </summary>
        HttpResponseMessage response = new HttpResponseMessage();

        #endregion

        #region Request Objects

        /// <summary>
        /// Web API binds the JSON body onto these public fields by name, so renaming a field
        /// changes the JSON key callers must send.
        /// </summary>
        public class addInboundOrder_Req
        {
            public List<InboundOrderV1Model> InboundOrderList;
        }

        public class addInboundOrderASN_Req
        {
            public List<InboundOrderASNModel> InboundOrderASNList;
        }

        public class addInboundFlowThrough_Req
        {
            public List<ENT013_MST_DSIP_REF> InboundFlowThroughList;
        }

        public class addInboundImportNumber_Req
        {
            public List<ENT013_MST_VALS> InboundImportNumberList;
        }

        #endregion
    }
}
