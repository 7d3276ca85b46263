/*
 * Exposes six authorized POST endpoints under wms/ that register SKU master data: barcodes, SKU
 * records, pallet data, product trees, properties and units. Each endpoint follows the same path.
 * It rejects a missing body, copies the caller's username and password from a RequestREST built
 * over the incoming request, copies the posted list into the matching service object's request,
 * sets isRestAPI and calls the service. A returned state of -1 is rethrown so that it shares one
 * catch with validation errors and service exceptions; that catch answers 400 with state -1 and
 * the message, and success answers 200 with the service response.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.REST.Models;
using MiraTix.ServiceObjects.SKUMaster;
using WMSServiceCore;
using WMSServiceCore.Models.SKUMaster;

namespace MiraTix.REST.Controllers.SKUMasterData
{
    public class SKUMasterController : ApiController
    {
        /// <summary>
        /// Shared result slot that each action overwrites in both its success and catch branches
        /// before returning it, so the initial empty message is never what a caller receives.
        /// </summary>
        HttpResponseMessage response = new HttpResponseMessage();

        #region BARKOD TANIMI SERVİS METODU
        [Route("wms/addSKUBarcode")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addSKUBarcode([FromBody] addSKUBarcode_Req reqRest)
        {
            // Built before the try, so a failure while constructing it here is not converted into
            // the 400 response below.
            RequestREST req = new RequestREST(Request);

            SKUBarcode ctlSKUBarcode = new SKUBarcode();
            SKUBarcode.addSKUBarcode_Req reqSKUBarcode = new SKUBarcode.addSKUBarcode_Req();
            // The catch fills in this fresh object when the service call itself throws. When the
            // service instead returns state -1, the catch rewrites the service's own object and
            // keeps any other fields that object carries.
            SKUBarcode.addSKUBarcode_Res resSKUBarcode = new SKUBarcode.addSKUBarcode_Res();
            try
            {
                // Only the body is checked here. Unlike the reservation and delivery endpoints, an
                // empty list is not rejected and reaches the service as it is.
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                reqSKUBarcode.username = req.username;
                reqSKUBarcode.password = req.password;
                // The list is handed over by reference, not copied, so the service works on the
                // deserialized objects themselves.
                reqSKUBarcode.ENT003_List = reqRest.ENT003_List;

                // Set on the service object before the call, so the call runs with the REST flag
                // on; what the flag changes is decided inside SKUBarcode.
                ctlSKUBarcode.isRestAPI = true;
                resSKUBarcode = ctlSKUBarcode.addSKUBarcode(reqSKUBarcode);
                // A reported failure is raised as an exception so the catch builds the 400
                // response for it, the same way as for a missing body. Without this step the
                // failure would be returned with status 200.
                if (resSKUBarcode.state == -1)
                    throw new Exception(resSKUBarcode.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resSKUBarcode);
            }
            catch (Exception e)
            {
                // Forcing state to -1 here means callers see -1 for every failure, including
                // exceptions that never went through the service's own state handling.
                resSKUBarcode.state = -1;
                resSKUBarcode.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resSKUBarcode);
            }
            return response;
        }
        /// <summary>
        /// Body shape for wms/addSKUBarcode. The list is initialized, so a body without the
        /// ENT003_List property keeps this empty list rather than null.
        /// </summary>
        public class addSKUBarcode_Req
        {
            public List<ENT003> ENT003_List = new List<ENT003>();
        }
        #endregion
        #region SKU TANIMI SERVİS METODU
        /// <summary>
        /// Same flow as addSKUBarcode, with SKUMasterList as the payload and SKUMaster as the
        /// service object.
        /// </summary>
        [Route("wms/addSKUMaster")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addSKUMaster([FromBody] addSKUMaster_Req reqRest)
        {
            RequestREST req = new RequestREST(Request);

            SKUMaster ctlSKUMaster = new SKUMaster();
            SKUMaster.addSKUMaster_Req reqSKUMaster = new SKUMaster.addSKUMaster_Req();
            SKUMaster.addSKUMaster_Res resSKUMaster = new SKUMaster.addSKUMaster_Res();
            try
            {
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                reqSKUMaster.username = req.username;
                reqSKUMaster.password = req.password;
                reqSKUMaster.SKUMasterList = reqRest.SKUMasterList;

                ctlSKUMaster.isRestAPI = true;
                // An exception from this call skips the state check and goes straight to the
                // catch, which then fills in the object created at the start of the method.
                resSKUMaster = ctlSKUMaster.addSKUMaster(reqSKUMaster);
                if (resSKUMaster.state == -1)
                    throw new Exception(resSKUMaster.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resSKUMaster);
            }
            catch (Exception e)
            {
                resSKUMaster.state = -1;
                resSKUMaster.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resSKUMaster);
            }
            return response;
        }
        /// <summary>
        /// The empty default list means only a wholly missing body is rejected above; an omitted
        /// list is sent on as an empty one.
        /// </summary>
        public class addSKUMaster_Req
        {
            public List<SKUMasterModel> SKUMasterList = new List<SKUMasterModel>();
        }
        #endregion
        #region SKU Palet Servis

        /// <summary>
        /// Same flow as addSKUBarcode, with ENT004PL_List as the payload and SKUPalet as the
        /// service object.
        /// </summary>
        [Route("wms/addSKUPalet")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addSKUPalet([FromBody] addSKUPalet_Req reqRest)
        {
            RequestREST req = new RequestREST(Request);

            SKUPalet ctlSKUPalet = new SKUPalet();
            SKUPalet.addSKUPalet_Req reqSKUPalet = new SKUPalet.addSKUPalet_Req();
            SKUPalet.addSKUPalet_Res resSKUPalet = new SKUPalet.addSKUPalet_Res();
            try
            {
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                reqSKUPalet.username = req.username;
                reqSKUPalet.password = req.password;
                reqSKUPalet.ENT004PL_List = reqRest.ENT004PL_List;

                ctlSKUPalet.isRestAPI = true;
                resSKUPalet = ctlSKUPalet.addSKUPalet(reqSKUPalet);
                if (resSKUPalet.state == -1)
                    throw new Exception(resSKUPalet.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resSKUPalet);
            }
            catch (Exception e)
            {
                resSKUPalet.state = -1;
                resSKUPalet.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resSKUPalet);
            }
            return response;
        }
        /// <summary>
        /// Initialized list, so an omitted ENT004PL_List arrives empty, not null.
        /// </summary>
        public class addSKUPalet_Req
        {
            public List<ENT004PL> ENT004PL_List = new List<ENT004PL>();
        }

        #endregion
        #region SKU Tree Servis

        /// <summary>
        /// Same flow as addSKUBarcode, with ENT022_List as the payload and SKUProductTree as the
        /// service object.
        /// </summary>
        [Route("wms/addSKUProductTree")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addSKUProductTree([FromBody] addSKUProductTree_Req reqRest)
        {
            RequestREST req = new RequestREST(Request);

            SKUProductTree ctlSKUProductTree = new SKUProductTree();
            SKUProductTree.addSKUProductTree_Req reqSKUProductTree = new SKUProductTree.addSKUProductTree_Req();
            SKUProductTree.addSKUProductTree_Res resSKUProductTree = new SKUProductTree.addSKUProductTree_Res();
            try
            {
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                reqSKUProductTree.username = req.username;
                reqSKUProductTree.password = req.password;
                reqSKUProductTree.ENT022_List = reqRest.ENT022_List;

                ctlSKUProductTree.isRestAPI = true;
                resSKUProductTree = ctlSKUProductTree.addSKUProductTree(reqSKUProductTree);
                if (resSKUProductTree.state == -1)
                    throw new Exception(resSKUProductTree.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resSKUProductTree);
            }
            catch (Exception e)
            {
                resSKUProductTree.state = -1;
                resSKUProductTree.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resSKUProductTree);
            }
            return response;
        }
        /// <summary>
        /// Initialized list, so an omitted ENT022_List arrives empty, not null.
        /// </summary>
        public class addSKUProductTree_Req
        {
            public List<ENT022> ENT022_List = new List<ENT022>();
        }

        #endregion
        #region SKU Properties Servis

        /// <summary>
        /// Same flow as addSKUBarcode, with ENT004_PROP_List as the payload and SKUProp as the
        /// service object.
        /// </summary>
        [Route("wms/addSKUProp")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addSKUProp([FromBody] addSKUProp_Req reqRest)
        {
            RequestREST req = new RequestREST(Request);

            SKUProp ctlSKUProp = new SKUProp();
            SKUProp.addSKUProp_Req reqSKUProp = new SKUProp.addSKUProp_Req();
            SKUProp.addSKUProp_Res resSKUProp = new SKUProp.addSKUProp_Res();
            try
            {
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                reqSKUProp.username = req.username;
                reqSKUProp.password = req.password;
                reqSKUProp.ENT004_PROP_List = reqRest.ENT004_PROP_List;

                ctlSKUProp.isRestAPI = true;
                resSKUProp = ctlSKUProp.addSKUProp(reqSKUProp);
                if (resSKUProp.state == -1)
                    throw new Exception(resSKUProp.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resSKUProp);
            }
            catch (Exception e)
            {
                resSKUProp.state = -1;
                resSKUProp.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resSKUProp);
            }
            return response;
        }
        /// <summary>
        /// Initialized list, so an omitted ENT004_PROP_List arrives empty, not null.
        /// </summary>
        public class addSKUProp_Req
        {
            public List<ENT004_PROP> ENT004_PROP_List = new List<ENT004_PROP>();
        }

        #endregion
        #region SKU Unit Servis

        /// <summary>
        /// Same flow as addSKUBarcode, with ENT004_UNIT_List as the payload and SKUUnit as the
        /// service object.
        /// </summary>
        [Route("wms/addSKUUnit")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage addSKUUnit([FromBody] addSKUUnit_Req reqRest)
        {
            RequestREST req = new RequestREST(Request);

            SKUUnit ctlSKUUnit = new SKUUnit();
            SKUUnit.addSKUUnit_Req reqSKUUnit = new SKUUnit.addSKUUnit_Req();
            SKUUnit.addSKUUnit_Res resSKUUnit = new SKUUnit.addSKUUnit_Res();
            try
            {
                if (reqRest == null)
                    throw new Exception("Request Body is null!..");

                reqSKUUnit.username = req.username;
                reqSKUUnit.password = req.password;
                reqSKUUnit.ENT004_UNIT_List = reqRest.ENT004_UNIT_List;

                ctlSKUUnit.isRestAPI = true;
                resSKUUnit = ctlSKUUnit.addSKUUnit(reqSKUUnit);
                if (resSKUUnit.state == -1)
                    throw new Exception(resSKUUnit.message);

                response = Request.CreateResponse(System.Net.HttpStatusCode.OK, resSKUUnit);
            }
            catch (Exception e)
            {
                // As in the other actions, state is forced to -1 and the exception text becomes
                // the message returned with status 400.
                resSKUUnit.state = -1;
                resSKUUnit.message = e.Message;
                response = Request.CreateResponse(System.Net.HttpStatusCode.BadRequest, resSKUUnit);
            }
            return response;
        }
        /// <summary>
        /// Initialized list, so an omitted ENT004_UNIT_List arrives empty, not null.
        /// </summary>
        public class addSKUUnit_Req
        {
            public List<ENT004_UNIT> ENT004_UNIT_List = new List<ENT004_UNIT>();
        }

        #endregion
    }
}
