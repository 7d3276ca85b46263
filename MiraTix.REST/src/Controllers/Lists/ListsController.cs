/*
 * Serves the warehouse system's read-only lists (blockages, countings, countries, counties,
 * provinces, inbound and outbound deliveries, pallets) as authorized POST endpoints. Every action
 * takes the same path: it reads credentials from a RequestREST built over the incoming request,
 * copies the body's query fields into the matching service-layer request object, sets isRestAPI on
 * a new service instance and calls its list method. A returned state of -1 is turned into an
 * exception, so service failures and local errors both end in one catch block that answers 400
 * with the message. Otherwise the service's own response object is sent back with 200.
 */
using MiraTix.ServiceObjects.Lists;
using MiraTix.ServiceObjects;
using System;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using MiraTix.REST.Models;
using WMSServiceCore.Models.QueryModels;
using static MiraTix.ServiceObjects.Lists.BlockageList;
using static MiraTix.ServiceObjects.Lists.UlkeList;
using static MiraTix.ServiceObjects.Lists.IlceList;
using static MiraTix.ServiceObjects.Lists.ILList;
using static MiraTix.ServiceObjects.Lists.InboundLists;
using static MiraTix.ServiceObjects.OutboundLists;
using static MiraTix.ServiceObjects.PalletLists;

namespace MiraTix.REST.Controllers.Lists
{
    /// <summary>
    /// Each action stands alone: none calls another and none reads what an earlier request left
    /// behind, apart from the shared response field, which every action overwrites before returning
    /// it.
    /// </summary>
    public class ListsController : ApiController
    {
        /// <summary>
        /// The initial empty message is never returned, because each action assigns this field in
        /// both its try and its catch branch before the final return.
        /// </summary>
        private HttpResponseMessage response = new HttpResponseMessage();
        /// <summary>
        /// Body model for the blockage endpoint; it has the same name as the service's nested
        /// request type, which is why the action below has to qualify that one with BlockageList.
        /// </summary>
        public class getBlockageList_Req
        {
            public BlockageQuery BlockageQuery;
        }

        /// <summary>
        /// With [Authorize], Web API rejects unauthenticated calls before this method runs, so the
        /// code below assumes an authenticated request.
        /// </summary>
        [Route("wms/getBlockageList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getBlockageList([FromBody] getBlockageList_Req reqRest)
        {
            // The username and password sent to the service come from this object, not from the
            // JSON body, so a client cannot override them through the body.
            RequestREST requestREST = new RequestREST(base.Request);
            BlockageList objMain = new BlockageList();
            // The BlockageList qualifier is required here; without it the name would bind to the
            // controller's own nested getBlockageList_Req, which has no username or password
            // fields.
            BlockageList.getBlockageList_Req req = new BlockageList.getBlockageList_Req();
            getBlockageList_Res res = new getBlockageList_Res();
            try
            {
                // Only the body itself is checked; a body with BlockageQuery missing is passed on
                // with a null query, and the service decides what that means.
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                req.BlockageQuery = reqRest.BlockageQuery;
                // The flag is set on this fresh instance just before the call, so the call runs
                // with it on; the instance is dropped when the action returns.
                objMain.isRestAPI = true;
                res = objMain.getBlockageList(req);
                // Only state -1 counts as failure; any other value, such as 0 or 1, falls through
                // to the 200 reply unchanged. Rethrowing reuses the catch below, so the client
                // gets one error format for every failure.
                if (res.state == -1)
                    throw new Exception(res.message);

                // The service's response object is serialized as it is, including its state and
                // message fields.
                response = base.Request.CreateResponse<getBlockageList_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                // If the exception came from the null check, res is still the fresh object built
                // before the try; if it came from a state of -1, res is the service's object.
                // Example: the service returns state -1 with message "no rights"; the rethrow
                // carries "no rights", and here state stays -1, message stays "no rights", and the
                // reply is 400.
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getBlockageList_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// One body model serves both the dynamic and the general counting routes; both expect a
        /// CountingQuery.
        /// </summary>
        public class getCountingList_Req
        {
            public CountingQuery CountingQuery;
        }

        [Route("wms/getDynamicCountingList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getDynamicCountingList([FromBody] getCountingList_Req reqRest)
        {
            RequestREST requestREST = new RequestREST(base.Request);
            DynamicCountingList objMain = new DynamicCountingList();
            // Qualified with DynamicCountingList because the controller declares its own
            // getCountingList_Req with the same name.
            DynamicCountingList.getCountingList_Req req = new DynamicCountingList.getCountingList_Req();
            DynamicCountingList.getCountingList_Res res = new DynamicCountingList.getCountingList_Res();
            try
            {
                // Unlike the blockage action, this one also rejects a body with no CountingQuery,
                // so the service never receives a null query from this route.
                if (reqRest == null || reqRest.CountingQuery == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                req.CountingQuery = reqRest.CountingQuery;
                objMain.isRestAPI = true;
                res = objMain.getDynamicCountingList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<DynamicCountingList.getCountingList_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<DynamicCountingList.getCountingList_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        [Route("wms/getGeneralCountingList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getGeneralCountingList([FromBody] getCountingList_Req reqRest)
        {
            // Same flow as the dynamic counting action; the only differences are the service
            // class, its nested request and response types, and the method called.
            RequestREST requestREST = new RequestREST(base.Request);
            GeneralCountingList objMain = new GeneralCountingList();
            GeneralCountingList.getCountingList_Req req = new GeneralCountingList.getCountingList_Req();
            GeneralCountingList.getCountingList_Res res = new GeneralCountingList.getCountingList_Res();
            try
            {
                // A missing CountingQuery gives the same "Request Body is null" message as a
                // missing body, so the client cannot tell the two cases apart.
                if (reqRest == null || reqRest.CountingQuery == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                req.CountingQuery = reqRest.CountingQuery;
                objMain.isRestAPI = true;
                res = objMain.getGeneralCountingList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<GeneralCountingList.getCountingList_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<GeneralCountingList.getCountingList_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Empty on purpose: the country list takes no filters, and the action below never reads
        /// this parameter.
        /// </summary>
        public class getCountryList_Req { }

        [Route("wms/getCountryMasterList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getCountryMasterList([FromBody] getCountryList_Req reqRest)
        {
            // There is no null check in this action, so a call with an empty or null body still
            // reaches the service with only credentials.
            RequestREST requestREST = new RequestREST(base.Request);
            UlkeList objMain = new UlkeList();
            UlkeList.getCountryList_Req req = new UlkeList.getCountryList_Req();
            getCountryList_Res res = new getCountryList_Res();
            try
            {
                req.username = requestREST.username;
                req.password = requestREST.password;
                objMain.isRestAPI = true;
                // The service method name differs from the route name, but the result is the same
                // getCountryList_Res type that is sent back.
                res = objMain.getUlkeMasterList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getCountryList_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getCountryList_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Both codes are optional strings; missing JSON properties arrive as null and are handed
        /// to the service without any check.
        /// </summary>
        public class getCountyList_Req
        {
            public string CountryCode;
            public string ProvinceCode;
        }

        [Route("wms/getCountyMasterList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getCountyMasterList([FromBody] getCountyList_Req reqRest)
        {
            RequestREST requestREST = new RequestREST(base.Request);
            IlceList objMain = new IlceList();
            IlceList.getCountyList_Req req = new IlceList.getCountyList_Req();
            getCountyList_Res res = new getCountyList_Res();
            try
            {
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                // The two codes are copied as sent, with no trimming or format check in this
                // controller.
                req.CountryCode = reqRest.CountryCode;
                req.ProvinceCode = reqRest.ProvinceCode;
                objMain.isRestAPI = true;
                res = objMain.getCountyMasterList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getCountyList_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getCountyList_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Filter model for the province list; CountryCode may be null when the client leaves it
        /// out.
        /// </summary>
        public class getProvinceList_Req
        {
            public string CountryCode;
        }

        [Route("wms/getProvinceMasterList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getProvinceMasterList([FromBody] getProvinceList_Req reqRest)
        {
            RequestREST requestREST = new RequestREST(base.Request);
            ILList objMain = new ILList();
            ILList.getProvinceList_Req req = new ILList.getProvinceList_Req();
            getProvinceList_Res res = new getProvinceList_Res();
            try
            {
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                // Only the country code is forwarded; any other properties in the body are ignored
                // by the model binder because this class has no field for them.
                req.CountryCode = reqRest.CountryCode;
                objMain.isRestAPI = true;
                res = objMain.getProvinceMasterList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getProvinceList_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getProvinceList_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Shared by three inbound routes (delivery, ATF and status); each maps this same
        /// InboundDeliveryQuery into the same service request type.
        /// </summary>
        public class getInboundDelivery_Req
        {
            public InboundDeliveryQuery InboundDeliveryQuery;
        }

        [Route("wms/getInboundDeliveryList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getInboundDeliveryList([FromBody] getInboundDelivery_Req reqRest)
        {
            RequestREST requestREST = new RequestREST(base.Request);
            InboundLists objMain = new InboundLists();
            InboundLists.getInboundDelivery_Req req = new InboundLists.getInboundDelivery_Req();
            getInboundDelivery_Res res = new getInboundDelivery_Res();
            try
            {
                // Both a missing body and a body without InboundDeliveryQuery are rejected before
                // the service is called.
                if (reqRest == null || reqRest.InboundDeliveryQuery == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                req.InboundDeliveryQuery = reqRest.InboundDeliveryQuery;
                objMain.isRestAPI = true;
                res = objMain.getInboundDeliveryList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getInboundDelivery_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getInboundDelivery_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        [Route("wms/getInboundATFList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getInboundATFList([FromBody] getInboundDelivery_Req reqRest)
        {
            RequestREST requestREST = new RequestREST(base.Request);
            InboundLists objMain = new InboundLists();
            InboundLists.getInboundDelivery_Req req = new InboundLists.getInboundDelivery_Req();
            // Same input as the delivery list, but the result type is getInboundATF_Res, so the
            // catch below fills and returns an object of that shape.
            getInboundATF_Res res = new getInboundATF_Res();
            try
            {
                if (reqRest == null || reqRest.InboundDeliveryQuery == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                req.InboundDeliveryQuery = reqRest.InboundDeliveryQuery;
                objMain.isRestAPI = true;
                res = objMain.getInboundATFList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getInboundATF_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getInboundATF_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        [Route("wms/getInboundStatusList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getInboundStatusList([FromBody] getInboundDelivery_Req reqRest)
        {
            // Same request mapping as the other two inbound actions; only the service method and
            // the response type change.
            RequestREST requestREST = new RequestREST(base.Request);
            InboundLists objMain = new InboundLists();
            InboundLists.getInboundDelivery_Req req = new InboundLists.getInboundDelivery_Req();
            getInboundStatus_Res res = new getInboundStatus_Res();
            try
            {
                if (reqRest == null || reqRest.InboundDeliveryQuery == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                req.InboundDeliveryQuery = reqRest.InboundDeliveryQuery;
                objMain.isRestAPI = true;
                // The same InboundLists instance type serves all three inbound routes; which list
                // comes back depends only on the method called here.
                res = objMain.getInboundStatusList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getInboundStatus_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getInboundStatus_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Body model for the outbound delivery list; it has the same shape as the status model
        /// below but is its own type.
        /// </summary>
        public class getOutboundDeliveryList_Req
        {
            public OutboundDeliveryQuery OutboundDeliveryQuery;
        }

        [Route("wms/getOutboundDeliveryList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getOutboundDeliveryList([FromBody] getOutboundDeliveryList_Req reqRest)
        {
            RequestREST requestREST = new RequestREST(base.Request);
            OutboundLists objMain = new OutboundLists();
            // Left unqualified because the controller declares no class with this name; it binds
            // through the static using of OutboundLists.
            getOutboundDelivery_Req req = new getOutboundDelivery_Req();
            getOutboundDelivery_Res res = new getOutboundDelivery_Res();
            try
            {
                if (reqRest == null || reqRest.OutboundDeliveryQuery == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                req.OutboundDeliveryQuery = reqRest.OutboundDeliveryQuery;
                objMain.isRestAPI = true;
                res = objMain.getOutboundDeliveryList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getOutboundDelivery_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getOutboundDelivery_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Carries an OutboundDeliveryQuery like the delivery model, so both outbound routes accept
        /// the same JSON shape.
        /// </summary>
        public class getOutboundOrderStatusList_Req
        {
            public OutboundDeliveryQuery OutboundDeliveryQuery;
        }

        [Route("wms/getOutboundOrderStatusList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getOutboundOrderStatusList([FromBody] getOutboundOrderStatusList_Req reqRest)
        {
            RequestREST requestREST = new RequestREST(base.Request);
            OutboundLists objMain = new OutboundLists();
            // The status route reuses the delivery request type; only the response type and the
            // service method differ.
            getOutboundDelivery_Req req = new getOutboundDelivery_Req();
            getOutboundStatus_Res res = new getOutboundStatus_Res();
            try
            {
                if (reqRest == null || reqRest.OutboundDeliveryQuery == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                req.OutboundDeliveryQuery = reqRest.OutboundDeliveryQuery;
                objMain.isRestAPI = true;
                // The route is named getOutboundOrderStatusList, but the call goes to
                // getOutboundStatusList, whose result is getOutboundStatus_Res.
                res = objMain.getOutboundStatusList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getOutboundStatus_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getOutboundStatus_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

        /// <summary>
        /// Body model for the inbound pallet list; its PalletQuery field is mapped to the service's
        /// lower-case palletQuery field.
        /// </summary>
        public class getInboundPalletList_Req
        {
            public PalletQuery PalletQuery;
        }

        [Route("wms/getInboundPalletList")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getInboundPalletList([FromBody] getInboundPalletList_Req reqRest)
        {
            RequestREST requestREST = new RequestREST(base.Request);
            PalletLists objMain = new PalletLists();
            getPalletList_Req req = new getPalletList_Req();
            getPalletList_Res res = new getPalletList_Res();
            try
            {
                // As with the blockage action, only the body is checked; a null PalletQuery is
                // passed on to the service.
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                req.username = requestREST.username;
                req.password = requestREST.password;
                // The field name changes case across the boundary: PalletQuery in the JSON body,
                // palletQuery on the service request.
                req.palletQuery = reqRest.PalletQuery;
                objMain.isRestAPI = true;
                res = objMain.getInboundPalletList(req);
                if (res.state == -1)
                    throw new Exception(res.message);

                response = base.Request.CreateResponse<getPalletList_Res>(HttpStatusCode.OK, res);
            }
            catch (Exception Ex)
            {
                // Same error path as the other actions: the message of whatever was thrown, local
                // or from the service, is returned with state -1 and 400.
                res.state = -1;
                res.message = Ex.Message;
                response = base.Request.CreateResponse<getPalletList_Res>(HttpStatusCode.BadRequest, res);
            }
            return response;
        }

    }
}
