/*
 * Exposes four authorized POST endpoints that send lists of firm addresses, counties, districts
 * and provinces to their service objects. Each action follows the same path: reject a missing or
 * empty list, take the username and password from a RequestREST built from the incoming request
 * rather than from the body, set isRestAPI, call the service, and turn a state of -1 into an
 * exception. The catch block writes state -1 and the message into the response object and returns
 * 400. Otherwise the service's result is returned with 200.
 */
using EllevelIntegrationLibrary.WebUI.Repositories;
using MiraTix.REST.Models;
using MiraTix.ServiceObjects.Address;
using Microsoft.Owin.Security;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;

namespace MiraTix.REST.Controllers.Address
{
    public class AddressController : ApiController
    {
        /// <summary>
        /// Instance field that every action overwrites before returning; no action reads a value
        /// left over from an earlier one.
        /// </summary>
        HttpResponseMessage response = new HttpResponseMessage();

        #region LokasyonlarWebApiKontrol
        /// <summary>
        /// [Authorize] requires a bearer token issued by the /token endpoint.
        /// </summary>
        [Route("wms/addFirmAddress")]
        [Authorize, HttpPost]
        public HttpResponseMessage addFirmAddress([FromBody] addFirmAddress_Req reqRest)
        {

            RequestREST req = new RequestREST(Request);
            FirmAddress nesne = new FirmAddress();
            FirmAddress.addFirmAddress_Req objRequest = new FirmAddress.addFirmAddress_Req();
            FirmAddress.addFirmAddress_Res objRes = new FirmAddress.addFirmAddress_Res();
            try
            {
                // A body like {"FirmAddressList": []} fails here with a 400 and the message
                // "Request Body is Null or Empty!..", before the service is called.
                if (reqRest == null || reqRest.FirmAddressList == null || reqRest.FirmAddressList.Count == 0)
                    throw new Exception("Request Body is Null or Empty!..");


                objRequest.username = req.username;
                objRequest.password = req.password;
                objRequest.FirmAddressList = reqRest.FirmAddressList;


                nesne.isRestAPI = true;
                objRes = nesne.addFirmAddress(objRequest);
                // The service signals failure with state -1 instead of throwing; rethrowing sends
                // its message through the catch block below as a 400.
                if (objRes.state == -1)
                    throw new Exception(objRes.message);

                response = Request.CreateResponse(HttpStatusCode.OK, objRes);

            }
            catch (Exception ex)
            {
                // If the failure came from the service, objRes is its returned response and keeps
                // its other fields; if validation failed first, objRes is still the empty instance
                // created above.
                objRes.state = -1;
                objRes.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, objRes);

            }

            return response;


        }

        /// <summary>
        /// Body shape for wms/addFirmAddress; only the list is read, and the credentials come from
        /// the request instead.
        /// </summary>
        public class addFirmAddress_Req
        {
            public List<WMSServiceCore.Models.FirmAddressModel> FirmAddressList;

        }
        #endregion


        #region İlceKontrol
        /// <summary>
        /// Same flow as addFirmAddress, for counties sent to CountyMaster.
        /// </summary>
        [Route("wms/addCounty")]
        [Authorize, HttpPost]
        public HttpResponseMessage addCounty([FromBody] addCounty_Req reqRest)
        {

            RequestREST req = new RequestREST(Request);
            CountyMaster nesne = new CountyMaster();
            CountyMaster.addCounty_Req objRequest = new CountyMaster.addCounty_Req();
            CountyMaster.addCounty_Res objRes = new CountyMaster.addCounty_Res();
            try
            {
                if (reqRest == null || reqRest.CountyList == null || reqRest.CountyList.Count == 0)
                    throw new Exception("Request Body is Null or Empty!..");


                objRequest.username = req.username;
                objRequest.password = req.password;
                objRequest.CountyList = reqRest.CountyList;


                nesne.isRestAPI = true;
                objRes = nesne.addCounty(objRequest);
                // A state of -1 from CountyMaster becomes a 400 carrying its message.
                if (objRes.state == -1)
                    throw new Exception(objRes.message);

                response = Request.CreateResponse(HttpStatusCode.OK, objRes);

            }
            catch (Exception ex)
            {
                objRes.state = -1;
                objRes.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, objRes);

            }

            return response;


        }

        /// <summary>
        /// Body shape for wms/addCounty, holding ENT032 records.
        /// </summary>
        public class addCounty_Req
        {
            public List<EllevelIntegrationLibrary.WMModels.ENT032> CountyList;

        }
        #endregion

        #region İlcegoreBolgeKontrol
        /// <summary>
        /// Same flow, for districts sent to DistrictMaster.
        /// </summary>
        [Route("wms/addDistrict")]
        [Authorize, HttpPost]
        public HttpResponseMessage addDistrict([FromBody] addDistrict_Req reqRest)
        {

            RequestREST req = new RequestREST(Request);
            DistrictMaster nesne = new DistrictMaster();
            DistrictMaster.addDistrict_Req objRequest = new DistrictMaster.addDistrict_Req();
            DistrictMaster.addDistrict_Res objRes = new DistrictMaster.addDistrict_Res();
            try
            {
                // DistrictList must hold at least one ENT033 record, or the request ends here with
                // a 400.
                if (reqRest == null || reqRest.DistrictList == null || reqRest.DistrictList.Count == 0)
                    throw new Exception("Request Body is Null or Empty!..");


                objRequest.username = req.username;
                objRequest.password = req.password;
                objRequest.DistrictList = reqRest.DistrictList;


                nesne.isRestAPI = true;
                objRes = nesne.addDistrict(objRequest);
                if (objRes.state == -1)
                    throw new Exception(objRes.message);

                response = Request.CreateResponse(HttpStatusCode.OK, objRes);

            }
            catch (Exception ex)
            {
                objRes.state = -1;
                objRes.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, objRes);

            }

            return response;


        }

        public class addDistrict_Req
        {
            public List<EllevelIntegrationLibrary.WMModels.ENT033> DistrictList;

        }
        #endregion

        #region ilcegoreprovincekontrol
        /// <summary>
        /// Same flow, for provinces sent to ProvinceMaster.
        /// </summary>
        [Route("wms/addProvince")]
        [Authorize, HttpPost]
        public HttpResponseMessage addProvince([FromBody] addProvince_Req reqRest)
        {

            RequestREST req = new RequestREST(Request);
            ProvinceMaster nesne = new ProvinceMaster();
            ProvinceMaster.addProvince_Req objRequest = new ProvinceMaster.addProvince_Req();
            ProvinceMaster.addProvince_Res objRes = new ProvinceMaster.addProvince_Res();
            try
            {
                if (reqRest == null || reqRest.ProvinceList == null || reqRest.ProvinceList.Count == 0)
                    throw new Exception("Request Body is Null or Empty!..");


                objRequest.username = req.username;
                objRequest.password = req.password;
                objRequest.ProvinceList = reqRest.ProvinceList;


                nesne.isRestAPI = true;
                objRes = nesne.addProvince(objRequest);
                if (objRes.state == -1)
                    throw new Exception(objRes.message);

                response = Request.CreateResponse(HttpStatusCode.OK, objRes);

            }
            catch (Exception ex)
            {
                // Failure responses carry state -1 and the exception message, with HTTP 400.
                objRes.state = -1;
                objRes.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, objRes);

            }

            return response;


        }

        /// <summary>
        /// Body shape for wms/addProvince, holding ENT031 records.
        /// </summary>
        public class addProvince_Req
        {
            public List<EllevelIntegrationLibrary.WMModels.ENT031> ProvinceList;


        }
        #endregion
    }


}
