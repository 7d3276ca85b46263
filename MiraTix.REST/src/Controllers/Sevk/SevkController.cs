/*
 * Exposes two authorized POST endpoints for shipments. One forwards a list of delivery
 * cancellations to DeliveryCancel.addDeliveryCancel, and the other forwards a list of ENT053
 * status records to DeliveryStatus.addDeliveryStatus. Both attach the caller's username and
 * password from a RequestREST built over the request and set isRestAPI on the service object. Both
 * treat a returned state of -1 like any exception: the catch answers 400 with state -1 and the
 * message, and success answers 200 with the service response.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.REST.Models;
using MiraTix.ServiceObjects.Sevk;
using WMSServiceCore;
using WMSServiceCore.Models;

namespace MiraTix.REST.Controllers.Sevk
{
    public class SevkController : ApiController
    {
        /// <summary>
        /// Each action overwrites this slot in both branches before returning it.
        /// </summary>
        HttpResponseMessage response = new HttpResponseMessage();

        #region SEVK Servis
        [Route("wms/addDeliveryCancel")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addDeliveryCancel([FromBody] getDeliveryCancel_Req reqRest)
        {
            RequestREST req = new RequestREST(Request);

            DeliveryCancel ctlDeliveryCancel = new DeliveryCancel();
            DeliveryCancel.getDeliveryCancel_Req reqDeliveryCancel = new DeliveryCancel.getDeliveryCancel_Req();
            DeliveryCancel.getDeliveryCancel_Res resDeliveryCancel = new DeliveryCancel.getDeliveryCancel_Res();
            try
            {
                // Unlike the SKU endpoints, an empty list is rejected here. Because
                // deliveryCancelList has no initializer, a body without it leaves the list null,
                // reading Count throws, and that also ends in the 400 response.
                if (reqRest == null || reqRest.deliveryCancelList.Count == 0)
                    throw new Exception("Request Body is Null or Empty!..");

                reqDeliveryCancel.username = req.username;
                reqDeliveryCancel.password = req.password;
                reqDeliveryCancel.deliveryCancelList = reqRest.deliveryCancelList;

                ctlDeliveryCancel.isRestAPI = true;
                resDeliveryCancel = ctlDeliveryCancel.addDeliveryCancel(reqDeliveryCancel);
                if (resDeliveryCancel.state == -1)
                    throw new Exception(resDeliveryCancel.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resDeliveryCancel);
            }
            catch (Exception e)
            {
                // Fills whichever object is current. That is the fresh one from the start of the
                // method if validation or the call threw, or the service's own response if it
                // reported state -1.
                resDeliveryCancel.state = -1;
                resDeliveryCancel.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resDeliveryCancel);
            }
            return response;
        }

        [Route("wms/addDeliveryStatus")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addDeliveryStatus([FromBody] getDeliveryStatus_Req reqRest)
        {
            RequestREST req = new RequestREST(Request);

            DeliveryStatus ctlDeliveryStatus = new DeliveryStatus();
            DeliveryStatus.getDeliveryStatus_Req reqDeliveryStatus = new DeliveryStatus.getDeliveryStatus_Req();
            DeliveryStatus.getDeliveryStatus_Res resDeliveryStatus = new DeliveryStatus.getDeliveryStatus_Res();
            try
            {
                // Same rule as the cancellation endpoint: a null body, a null list and an empty
                // list all lead to a 400.
                if (reqRest == null || reqRest.ENT053_List.Count == 0)
                    throw new Exception("Request Body is Null or Empty!..");

                reqDeliveryStatus.username = req.username;
                reqDeliveryStatus.password = req.password;
                reqDeliveryStatus.ENT053_List = reqRest.ENT053_List;

                ctlDeliveryStatus.isRestAPI = true;
                resDeliveryStatus = ctlDeliveryStatus.addDeliveryStatus(reqDeliveryStatus);
                if (resDeliveryStatus.state == -1)
                    throw new Exception(resDeliveryStatus.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resDeliveryStatus);
            }
            catch (Exception e)
            {
                resDeliveryStatus.state = -1;
                resDeliveryStatus.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resDeliveryStatus);
            }
            return response;
        }
        #endregion

        #region getDeliveryCancel_Req Class
        /// <summary>
        /// Neither request class initializes its list, so a body without it arrives with a null
        /// list.
        /// </summary>
        public class getDeliveryCancel_Req { public List<DeliveryCancelModel> deliveryCancelList; }
        #endregion
        #region getDeliveryStatus_Req Class
        public class getDeliveryStatus_Req { public List<ENT053> ENT053_List; }
        #endregion
    }
}
