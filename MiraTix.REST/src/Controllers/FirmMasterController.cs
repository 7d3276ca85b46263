/*
 * Exposes two authorized POST endpoints that add firm records and firm groups by passing the
 * caller's list to a service object. Each action follows the same path: it reads username and
 * password from the caller's claims, checks the body, copies the list and credentials into the
 * service request, and calls the service. A result with state -1 is rethrown, so both service
 * failures and validation errors go through one catch that returns 400 with the message.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects;
using MiraTix.REST.Models;
using WMSServiceCore.Models;
using System.Linq;

namespace MiraTix.REST.Controllers
{
    public class FirmMasterController : ApiController
    {
        /// <summary>
        /// Holds the response being built. Web API creates a new controller per request by default,
        /// so this field is not shared between calls.
        /// </summary>
        HttpResponseMessage response = new HttpResponseMessage();

        /// <summary>
        /// Firmaya Address bilgilerini ekler.
        /// </summary>
        /// <param name="reqRest"></param>
        /// <returns></returns>
        [Route("wms/addFirmMaster")]
        [HttpPost]
        [Authorize]
        public HttpResponseMessage addFirmMaster([FromBody] addFirmMaster_Req reqRest)
        {
            // Built outside the try, so a missing or duplicated claim throws past the catch and
            // does not produce the 400 body below.
            var rr = new RequestREST(Request);

            var firmMaster = new MiraTix.ServiceObjects.FirmMaster();
            var request = new MiraTix.ServiceObjects.FirmMaster.addFirmMaster_Req();
            var result = new MiraTix.ServiceObjects.FirmMaster.addFirmMaster_Res();
            try
            {
                // A body whose FirmMasterList is null also fails here, with a
                // NullReferenceException. The catch turns that into a 400 carrying that
                // exception's message.
                if (reqRest == null || reqRest.FirmMasterList.Count == 0) throw new Exception("Request Body is Null or Empty!..");

                request.username = rr.username;
                request.password = rr.password;
                // ToList gives the service its own list instance, not the deserialized one.
                request.FirmMasterList = reqRest.FirmMasterList.ToList();

                firmMaster.isRestAPI = true;
                result = firmMaster.addFirmMaster(request);
                // Rethrowing sends a service failure through the same 400 path as validation
                // errors. Only the exact value -1 counts as failure.
                if (result.state == -1) throw new Exception(result.message);
                response = Request.CreateResponse(HttpStatusCode.OK, result);
            }
            catch (Exception ex)
            {
                // If the service already returned, this overwrites its state and message.
                // Otherwise it fills the empty result created above.
                result.state = -1;
                result.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, result);
            }

            return response;
        }

        /// <summary>
        /// FirmGroup Listesi Ekler
        /// </summary>
        /// <param name="reqRest"></param>
        /// <returns></returns>
        [Route("wms/addFirmGroup")]
        [HttpPost]
        [Authorize]
        public HttpResponseMessage addFirmGroup([FromBody] addFirmGroup_Req reqRest)
        {
            var rr = new RequestREST(Request);

            var firmGroup = new MiraTix.ServiceObjects.Address.FirmGroup();
            var request = new MiraTix.ServiceObjects.Address.FirmGroup.addFirmGroup_Req();
            var result = new MiraTix.ServiceObjects.Address.FirmGroup.addFirmGroup_Res();
            try
            {
                // Same null and empty rule as addFirmMaster. Unlike addFirmMaster, the list below
                // is passed by reference, not copied.
                if (reqRest == null || reqRest.FirmGroupList.Count == 0) throw new Exception("Request Body is Null or Empty!..");

                request.username = rr.username;
                request.password = rr.password;
                request.FirmGroupList = reqRest.FirmGroupList;

                firmGroup.isRestAPI = true;
                result = firmGroup.addFirmGroup(request);
                if (result.state == -1) throw new Exception(result.message);
                response = Request.CreateResponse(HttpStatusCode.OK, result);
            }
            catch (Exception ex)
            {
                result.state = -1;
                result.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, result);
            }

            return response;
        }

        #region Request Classes
        public class addFirmMaster_Req
        {
            public List<FirmMasterModel> FirmMasterList;
        }

        public class addFirmGroup_Req
        {
            /// <summary>
            /// Order only affects where Json.NET writes this member when serializing. It has no
            /// effect on reading the body.
            /// </summary>
            [JsonProperty(Order = 3)]
            public List<ENT026> FirmGroupList;
        }
        #endregion Request Classes
    }
}
