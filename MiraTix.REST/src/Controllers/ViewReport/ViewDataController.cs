/*
 * Exposes one authorized POST endpoint that returns report data for a named view, with an optional
 * list of filter conditions. The caller's credentials come from the request claims. They are
 * forwarded together with ViewName and ViewQuery to the report service, and a result with state -1
 * is rethrown so the catch answers 400 with the message.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using WMSServiceCore.Models;
using MiraTix.REST.Models;
using MiraTix.ServiceObjects;

namespace MiraTix.REST.Controllers.ViewReport
{
    public class ViewDataController : ApiController
    {
        HttpResponseMessage response = new HttpResponseMessage();

        /// <summary>
        /// Raporları getirir
        /// </summary>
        /// <param name="reqRest"></param>
        /// <returns></returns>
        [Route("wms/getViewData")]
        [HttpPost]
        [Authorize]
        public HttpResponseMessage getViewData([FromBody] getViewData_Req reqRest)
        {
            var rr = new RequestREST(Request);

            var viewData = new MiraTix.ServiceObjects.ViewReport.ViewData();
            var request = new MiraTix.ServiceObjects.ViewReport.ViewData.getViewData_Req();
            var result = new MiraTix.ServiceObjects.ViewReport.ViewData.getViewData_Res();

            try
            {
                // Only a null body is rejected. An empty ViewName or an empty ViewQuery is passed
                // to the service as is.
                if (reqRest == null) throw new Exception("Request Body is null!..");
                request.username = rr.username;
                request.password = rr.password;
                request.ViewName = reqRest.ViewName;
                request.ViewQuery = reqRest.ViewQuery;

                viewData.isRestAPI = true;
                result = viewData.getViewData(request);
                // A service failure is turned into an exception so it shares the 400 response path
                // with the null check.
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

        public class getViewData_Req
        {
            public string ViewName;
            /// <summary>
            /// Defaults to an empty list, so a body without filters still sends a non-null
            /// ViewQuery.
            /// </summary>
            public List<WhereModel> ViewQuery = new List<WhereModel>();
        }

        #endregion Request Classes
    }
}
