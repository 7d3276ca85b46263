/*
 * Exposes four authorized POST endpoints for stock operations: serial-numbered multiple transfer,
 * pallet lot date change, stock SKU lot blockage and virtual warehouse movement. Each action takes
 * the caller's credentials from the request claims, rejects a null body or an empty list, and
 * hands the list to a matching service object with isRestAPI set. A service result with state -1
 * is rethrown. The catch then answers 400 with that result's message; otherwise the service result
 * is returned with 200.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects;
using MiraTix.REST.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;

namespace MiraTix.REST.Controllers.Stock
{
    public class StockController : ApiController
    {
        /// <summary>
        /// A new controller is created per request by default, so this field only ever holds the
        /// current call's response.
        /// </summary>
        HttpResponseMessage response = new HttpResponseMessage();

        /// <summary>
        /// Seri Nolu Multiple Transfer Hareketi Yapar
        /// </summary>
        /// <param name="reqRest"></param>
        /// <returns></returns>
        [Route("wms/addMultipleTransfer")]
        [HttpPost]
        [Authorize]
        public HttpResponseMessage addMultipleTransfer([FromBody] addMultipleTransfer_Req reqRest)
        {
            // The claims lookup runs before the try, so a claims failure is not reported as a 400
            // with a result body.
            var rr = new RequestREST(Request);

            var sku = new MiraTix.ServiceObjects.Stock.MultipleTransfer();
            var request = new MiraTix.ServiceObjects.Stock.MultipleTransfer.addMultipleTransfer_Req();
            var result = new MiraTix.ServiceObjects.Stock.MultipleTransfer.addMultipleTransfer_Res();

            try
            {
                // The list field starts as an empty list, so a body that omits it fails the Count
                // check. This message says null even when the list is only empty.
                if (reqRest == null || reqRest.ENT042_List.Count == 0) throw new Exception("Request Body is null!..");

                request.username = rr.username;
                request.password = rr.password;
                request.ENT042_List = reqRest.ENT042_List;

                sku.isRestAPI = true;
                // The service's own result replaces the empty one, so its state decides which
                // branch runs next.
                result = sku.addMultipleTransfer(request);
                if (result.state == -1) throw new Exception(result.message);
                response = Request.CreateResponse(HttpStatusCode.OK, result);
            }
            catch (Exception ex)
            {
                // Whatever was thrown, the response always carries state -1 and the exception
                // text, with status 400.
                result.state = -1;
                result.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, result);
            }

            return response;
        }

        /// <summary>
        /// SkuLotDate değiştirir
        /// </summary>
        /// <param name="reqRest"></param>
        /// <returns></returns>
        [Route("wms/addPalletLotDateChange")]
        [HttpPost]
        [Authorize]
        public HttpResponseMessage addPalletLotDateChange([FromBody] addPalletLotDateChange_Req reqRest)
        {
            var rr = new RequestREST(Request);

            var sku = new MiraTix.ServiceObjects.Stock.PalletLotDateChange();
            var request = new MiraTix.ServiceObjects.Stock.PalletLotDateChange.addPalletLotDateChange_Req();
            var result = new MiraTix.ServiceObjects.Stock.PalletLotDateChange.addPalletLotDateChange_Res();

            try
            {
                // Example: a body of {"ENT030_List": []} gives Count 0 and a 400 with this
                // message. An explicit null list throws NullReferenceException instead, which is
                // caught the same way.
                if (reqRest == null || reqRest.ENT030_List.Count == 0) throw new Exception("Request Body is Null or Empty!..");

                request.username = rr.username;
                request.password = rr.password;
                request.ENT030_List = reqRest.ENT030_List;

                // The flag is set on the service instance before the call, so it must stay ahead
                // of addPalletLotDateChange.
                sku.isRestAPI = true;
                result = sku.addPalletLotDateChange(request);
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

        /// <summary>
        /// Sku.Lot.Stok Blokajlarını yapar
        /// </summary>
        /// <param name="reqRest"></param>
        /// <returns></returns>
        [Route("wms/addStockSkuLotBlockage")]
        [HttpPost]
        [Authorize]
        public HttpResponseMessage addStockSkuLotBlockage([FromBody] addSKULotBlockage_Req reqRest)
        {
            var rr = new RequestREST(Request);

            var sku = new MiraTix.ServiceObjects.Stock.SKULotBlockage();
            var request = new MiraTix.ServiceObjects.Stock.SKULotBlockage.addSKULotBlockage_Req();
            var result = new MiraTix.ServiceObjects.Stock.SKULotBlockage.addSKULotBlockage_Res();

            try
            {
                // Same rule as the other actions: a missing list falls back to the initializer's
                // empty list and is rejected here.
                if (reqRest == null || reqRest.ENTKKONTROL_List.Count == 0) throw new Exception("Request Body is Null or Empty!..");

                request.username = rr.username;
                request.password = rr.password;
                request.ENTKKONTROL_List = reqRest.ENTKKONTROL_List;

                sku.isRestAPI = true;
                // The route is addStockSkuLotBlockage while the request type is
                // addSKULotBlockage_Req. Clients post to the route name.
                result = sku.addStockSkuLotBlockage(request);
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

        /// <summary>
        /// Sanal ambara hareket atar
        /// </summary>
        /// <param name="reqRest"></param>
        /// <returns></returns>
        [Route("wms/addVirtualWarehouseMovement")]
        [HttpPost]
        [Authorize]
        public HttpResponseMessage addVirtualWarehouseMovement([FromBody] addVirtualWarehouseMovement_Req reqRest)
        {
            var rr = new RequestREST(Request);

            var sku = new MiraTix.ServiceObjects.Stock.VirtualWarehouseMovement();
            var request = new MiraTix.ServiceObjects.Stock.VirtualWarehouseMovement.addVirtualWarehouseMovement_Req();
            var result = new MiraTix.ServiceObjects.Stock.VirtualWarehouseMovement.addVirtualWarehouseMovement_Res();

            try
            {
                // Checked before any credentials are copied, so an empty request never reaches the
                // service.
                if (reqRest == null || reqRest.ENT048_List.Count == 0) throw new Exception("Request Body is Null or Empty!..");

                request.username = rr.username;
                request.password = rr.password;
                request.ENT048_List = reqRest.ENT048_List;

                sku.isRestAPI = true;
                // Only state -1 is treated as failure; any other state is returned with 200.
                result = sku.addVirtualWarehouseMovement(request);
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

        public class addMultipleTransfer_Req
        {
            /// <summary>
            /// Initialized so that Json.NET keeps an empty list when the property is absent from
            /// the body. This makes the Count check in the action safe for that case.
            /// </summary>
            public List<ENT042> ENT042_List = new List<ENT042>();
        }

        public class addPalletLotDateChange_Req
        {
            public List<ENT030> ENT030_List = new List<ENT030>();
        }

        public class addSKULotBlockage_Req
        {
            public List<ENTKKONTROL> ENTKKONTROL_List = new List<ENTKKONTROL>();
        }

        public class addVirtualWarehouseMovement_Req
        {
            public List<ENT048> ENT048_List = new List<ENT048>();
        }

        #endregion Request Classes

    }

}
