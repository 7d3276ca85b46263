/*
 * Four authenticated POST endpoints receive lists of inbound pallet data: plain ENT019 pallets,
 * ENT019_BLOKE blockage records, InboundPalletFullModel entries and ENT019_SERI serial records.
 * Each list is handed to a new instance of the matching Pallet service object flagged as a REST
 * caller, together with the username and password read from the HTTP request. A null body, an
 * empty list, a thrown exception or a service result with state -1 all end as a 400. That reply's
 * body is the service response type carrying state -1 and the error text; every other result
 * returns 200.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.REST.Models;
using MiraTix.ServiceObjects.Pallet;
using Newtonsoft.Json;
using WMSServiceCore.Models;
using static MiraTix.ServiceObjects.Pallet.InboundPallet;
using static MiraTix.ServiceObjects.Pallet.InboundPalletBlokage;
using static MiraTix.ServiceObjects.Pallet.InboundPalletFull;
using static MiraTix.ServiceObjects.Pallet.InboundPalletSerial;

namespace MiraTix.REST.Controllers.Pallet
{
    public class PalletController : ApiController
    {
        /// <summary>
        /// Assigned on every path of each action before being returned; the default instance
        /// created here only lives until then.
        /// </summary>
        private HttpResponseMessage response = new HttpResponseMessage();

        #region "POST"

        [Route("wms/addInboundPallet")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addInboundPallet([FromBody] addInboundPallet_Req reqRest)
        {
            // Built first and outside the try, so a failure while reading the request is not
            // turned into the 400 reply below.
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Pallet.InboundPallet wsIB = new ServiceObjects.Pallet.InboundPallet();
            ServiceObjects.Pallet.InboundPallet.addInboundPallet_Req req = new ServiceObjects.Pallet.InboundPallet.addInboundPallet_Req();
            ServiceObjects.Pallet.InboundPallet.addInboundPallet_Res res = new ServiceObjects.Pallet.InboundPallet.addInboundPallet_Res();
            try
            {
                if (reqRest == null || reqRest.InboundPalletList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.InboundPalletList = reqRest.InboundPalletList;
                wsIB.isRestAPI = true;
                res = wsIB.addInboundPallet(req);
                // Turning state -1 into an exception merges service failures with validation
                // failures in one catch. For example, state -1 with message "M" returns 400 with
                // "M", while state 0 or 1 returns 200.
                if (res.state == -1) throw new Exception(res.message);

                response = this.Request.CreateResponse(System.Net.HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                // If the service call threw, res is still the empty object made before the try, so
                // the 400 body carries only state and message. If the service returned state -1,
                // its other fields are kept.
                res.state = -1;
                res.message = ex.Message;
                response = this.Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Same steps as addInboundPallet, with ENT019_BLOKE records and the InboundPalletBlokage
        /// service object.
        /// </summary>
        [Route("wms/addInboundPalletBlokage")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addInboundPalletBlokage([FromBody] addInboundPalletBlokage_Req reqRest)
        {
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Pallet.InboundPalletBlokage wsIB = new ServiceObjects.Pallet.InboundPalletBlokage();
            ServiceObjects.Pallet.InboundPalletBlokage.addInboundPalletBlokage_Req req = new ServiceObjects.Pallet.InboundPalletBlokage.addInboundPalletBlokage_Req();
            ServiceObjects.Pallet.InboundPalletBlokage.addInboundPalletBlokage_Res res = new ServiceObjects.Pallet.InboundPalletBlokage.addInboundPalletBlokage_Res();
            try
            {
                if (reqRest == null || reqRest.InboundPalletBlokageList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.InboundPalletBlokageList = reqRest.InboundPalletBlokageList;
                wsIB.isRestAPI = true;
                res = wsIB.addInboundPalletBlokage(req);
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
        /// Same steps with InboundPalletFullModel entries; its body class pre-creates the list,
        /// which changes how an omitted field is handled.
        /// </summary>
        [Route("wms/addInboundPalletFull")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addInboundPalletFull([FromBody] addInboundPalletFull_Req reqRest)
        {
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Pallet.InboundPalletFull wsIB = new ServiceObjects.Pallet.InboundPalletFull();
            ServiceObjects.Pallet.InboundPalletFull.addInboundPalletFull_Req req = new ServiceObjects.Pallet.InboundPalletFull.addInboundPalletFull_Req();
            ServiceObjects.Pallet.InboundPalletFull.addInboundPalletFull_Res res = new ServiceObjects.Pallet.InboundPalletFull.addInboundPalletFull_Res();
            try
            {
                // When the JSON omits InboundPalletFullList, the initializer's empty list stays in
                // place. Count is then 0, and the request is rejected with the empty-body message.
                if (reqRest == null || reqRest.InboundPalletFullList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.InboundPalletFullList = reqRest.InboundPalletFullList;
                wsIB.isRestAPI = true;
                res = wsIB.addInboundPalletFull(req);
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
        /// Same steps with ENT019_SERI serial records and the InboundPalletSerial service object.
        /// </summary>
        [Route("wms/addInboundPalletSerial")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addInboundPalletSerial([FromBody] addInboundPalletSerial_Req reqRest)
        {
            RequestREST request = new RequestREST(this.Request);
            MiraTix.ServiceObjects.Pallet.InboundPalletSerial wsIB = new ServiceObjects.Pallet.InboundPalletSerial();
            ServiceObjects.Pallet.InboundPalletSerial.addInboundPalletSerial_Req req = new ServiceObjects.Pallet.InboundPalletSerial.addInboundPalletSerial_Req();
            ServiceObjects.Pallet.InboundPalletSerial.addInboundPalletSerial_Res res = new ServiceObjects.Pallet.InboundPalletSerial.addInboundPalletSerial_Res();
            try
            {
                if (reqRest == null || reqRest.InboundPalletSerialList.Count == 0) throw new Exception("Request Body is Null or Empty!..");
                req.username = request.username;
                req.password = request.password;
                req.InboundPalletSerialList = reqRest.InboundPalletSerialList;
                wsIB.isRestAPI = true;
                res = wsIB.addInboundPalletSerial(req);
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
        /// Body shape for addInboundPallet: a JSON object whose InboundPalletList array binds to
        /// ENT019 items.
        /// </summary>
        public class addInboundPallet_Req 
        {  
            public List<ENT019> InboundPalletList; 
        }

        public class addInboundPalletBlokage_Req
        { 
            /// <summary>
            /// Unlike InboundPalletFullList, this field has no initializer.
            /// </summary>
            public List<ENT019_BLOKE> InboundPalletBlokageList;
        }

        public class addInboundPalletFull_Req
        {
            /// <summary>
            /// Starts as an empty list, so a body without this field still reaches the emptiness
            /// check with a list rather than null.
            /// </summary>
            public List<InboundPalletFullModel> InboundPalletFullList = new List<InboundPalletFullModel>();
        }

        public class addInboundPalletSerial_Req
        {
            public List<ENT019_SERI> InboundPalletSerialList;
        }

        #endregion
    }
}
