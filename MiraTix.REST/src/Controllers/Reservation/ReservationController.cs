/*
 * Exposes one authorized POST endpoint that takes a list of reservation orders, attaches the
 * caller's username and password from a RequestREST built over the incoming request, and passes
 * them to the ReservationOrder service object. A service state of -1 and any exception from
 * validation or the call both become a 400 response carrying the response object. Otherwise the
 * same object goes back with 200.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;
using MiraTix.REST.Models;
using MiraTix.ServiceObjects.Reservation;
using WMSServiceCore;
using WMSServiceCore.Models;

namespace MiraTix.REST.Controllers.Reservation
{
    public class ReservationController : ApiController
    {
        HttpResponseMessage response = new HttpResponseMessage();

        [Route("wms/addReservationOrder")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addReservationOrder([FromBody] addReservationOrder_Req reqRest)
        {
            RequestREST req = new RequestREST(Request);

            ReservationOrder ctlReservationOrder = new ReservationOrder();
            ReservationOrder.addReservationOrder_Req reqReservationOrder = new ReservationOrder.addReservationOrder_Req();
            ReservationOrder.addReservationOrder_Res resReservationOrder = new ReservationOrder.addReservationOrder_Res();
            try
            {
                // The null check on reqRest runs first, so Count is read only on a body that
                // exists. A body whose list is missing makes reading Count throw, and the catch
                // below turns that into a 400 as well.
                if (reqRest == null || reqRest.ReservationOrderList.Count == 0)
                    throw new Exception("Request Body is Null or Empty!..");

                reqReservationOrder.username = req.username;
                reqReservationOrder.password = req.password;
                reqReservationOrder.ReservationOrderList = reqRest.ReservationOrderList;

                ctlReservationOrder.isRestAPI = true;
                resReservationOrder = ctlReservationOrder.addReservationOrder(reqReservationOrder);
                if (resReservationOrder.state == -1)
                    throw new Exception(resReservationOrder.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resReservationOrder);
            }
            catch (Exception e)
            {
                resReservationOrder.state = -1;
                resReservationOrder.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resReservationOrder);
            }
            return response;
        }

        public class addReservationOrder_Req { public List<ReservationOrderModel> ReservationOrderList; }
    }
}
