/*
 * Accepts an authenticated POST of ENT045 records, refuses a null body or empty list, and forwards
 * the list to the OwnerShip service object marked as a REST caller, along with the caller's
 * username and password. A service result with state -1 and any exception are both answered with
 * 400 and the error message. Every other result is returned with 200.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.REST.Models;
using MiraTix.ServiceObjects.Mulkiyet;
using Newtonsoft.Json;
using static MiraTix.ServiceObjects.Mulkiyet.OwnerShip;

namespace MiraTix.REST.Controllers.Mulkiyet
{
    public class OwnerShipController : ApiController
    {
        private HttpResponseMessage response = new HttpResponseMessage();

        #region "POST"

        [Route("wms/addOwnerShip")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addOwnerShip([FromBody] addOwnerShip_Req reqRest)
        {
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Mulkiyet.OwnerShip wsIB = new ServiceObjects.Mulkiyet.OwnerShip();
            ServiceObjects.Mulkiyet.OwnerShip.addOwnerShip_Req req = new ServiceObjects.Mulkiyet.OwnerShip.addOwnerShip_Req();
            ServiceObjects.Mulkiyet.OwnerShip.addOwnerShip_Res res = new ServiceObjects.Mulkiyet.OwnerShip.addOwnerShip_Res();
            try
            {
                if (reqRest == null || reqRest.OwnerShipList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.OwnerShipList = reqRest.OwnerShipList;
                wsIB.isRestAPI = true;
                res = wsIB.addOwnerShip(req);
                // Rethrowing on -1 sends service failures through the same catch as validation
                // errors, so the client gets 400 with the service's own message; any other state,
                // such as 0, goes back with 200.
                if (res.state == -1) throw new Exception(res.message);
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                // Only state and message are overwritten, so a failed result returned by the
                // service keeps its other fields in the 400 body.
                res.state = -1;
                res.message = ex.Message;
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        public class addOwnerShip_Req
        {
            public List<ENT045> OwnerShipList;
        }

        #endregion
    }
}
