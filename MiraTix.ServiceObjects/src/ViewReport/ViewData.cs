/*
 * Returns rows from a view named by the caller, filtered by a list of WhereModel conditions,
 * through ViewDataRepository on the authorized user's connection. Two operations exist with
 * different row models: getViewData fills ViewData and logs every call under Methods.view, while
 * getViewData_DRASATOR fills ViewData_DRASATOR and writes log records only when it fails. Both
 * echo the view name and return the row count with the rows. On failure both set state -1, null
 * the list and log the message with the serialized request.
 */
using System;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using Newtonsoft.Json;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Repositories;
using EllevelIntegrationLibrary.Helpers.Enums;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Customer_Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.ViewReport
{
    public class ViewData : Base
    {
        public string ViewName { get; set; }
        public List<ViewRowModel> viewData = new List<ViewRowModel>();

        /// <summary>
        /// Unlike the outbound request, the query here is a list of conditions at Order 3, after
        /// ViewName at Order 2.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getViewData_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public string ViewName;

            [MessageBodyMember(Order = 3, Namespace = "")]
            [JsonProperty(Order = 3)]
            public List<WhereModel> ViewQuery = new List<WhereModel>();
        }

        /// <summary>
        /// ViewName echoes the request and ViewRowCount equals the number of rows returned, e.g. 40
        /// rows gives 40.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getViewData_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public string ViewName;

            [MessageBodyMember(Order = 3, Namespace = "")]
            [JsonProperty(Order = 3)]
            public long ViewRowCount;

            [MessageBodyMember(Order = 4, Namespace = "")]
            [JsonProperty(Order = 4)]
            public List<ViewRowModel> ViewData = new List<ViewRowModel>();
        }

        public getViewData_Res getViewData(getViewData_Req req)
        {
            getViewData_Res res = new getViewData_Res();
            LocalLogRep log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeader = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponse = new List<LogResponseModel_In>();
            long logId = 0;
            // Both size limits are set to Int32.MaxValue (2147483647).
            WSHttpBinding wsBind = new WSHttpBinding();
            wsBind.MaxBufferPoolSize = 2147483647;
            wsBind.MaxReceivedMessageSize = 2147483647;
            try
            {
                // Supplies user.connStr for the repository; a failure here leaves logId at 0, so
                // the catch creates the master record.
                user = this.AuthorizationControl(req);
                var db = new ViewDataRepository(user.connStr);
                if (req == null)
                    throw new Exception(string.Format("Your Request is Null"));
                // ViewName and ViewQuery pass straight to the repository without being checked
                // here.
                var rows = db.getViewData(req.ViewName, req.ViewQuery);
                res.ViewName = req.ViewName;
                res.ViewRowCount = rows.Count;
                res.ViewData = rows;
                // Unlike the outbound lists, success here always logs, even for zero rows, and
                // always stores the request document, regardless of logInfoDoc.
                logId = log.AddMaster(Methods.view.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                // The view name is recorded in the fifth header field, both here and in the catch
                // block.
                var logHeaderId = log.AddHeader(logId, "", "", "", req.ViewName, "");
                log.AddResponse(logId, logHeaderId, false, LogType.Information, LogType.Information, string.Format("{0} record listed.", rows.Count));
                log.AddDocument(logId, Mapper.SerializeObject(req), null);
            }
            catch (Exception e)
            {
                res.state = -1;
                res.message = e.Message;
                res.ViewData = null;
                if (logId == 0)
                    logId = log.AddMaster(Methods.view.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var logHeaderId = log.AddHeader(logId, "", "", "", req.ViewName, "");
                log.AddResponse(logId, logHeaderId, true, LogType.Error, LogType.Error, e.Message);
                log.AddDocument(logId, Mapper.SerializeObject(req), null);
            }
            return res;
        }
        /// <summary>
        /// Same flow as getViewData with the DRASATOR repository call and row model, taking
        /// getViewData_Req as its request.
        /// </summary>
        public getViewData_DRASATOR_Res getViewData_DRASATOR(ViewData.getViewData_Req req)
        {
            getViewData_DRASATOR_Res res = new getViewData_DRASATOR_Res();
            LocalLogRep log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeader = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponse = new List<LogResponseModel_In>();
            long logId = 0;
            WSHttpBinding wsBind = new WSHttpBinding();
            wsBind.MaxBufferPoolSize = 2147483647;
            wsBind.MaxReceivedMessageSize = 2147483647;
            try
            {
                user = this.AuthorizationControl(req);
                var db = new ViewDataRepository(user.connStr);
                if (req == null)
                    throw new Exception(string.Format("Your Request is Null"));
                var rows = db.getViewData_DRASATOR(req.ViewName, req.ViewQuery);
                res.ViewName = req.ViewName;
                res.ViewRowCount = rows.Count;
                // No log record is written on success; logId stays 0, so any failure creates a new
                // master in the catch block.
                res.ViewData_DRASATOR = rows;
            }
            catch (Exception e)
            {
                res.state = -1;
                res.message = e.Message;
                res.ViewData_DRASATOR = null;
                if (logId == 0)
                    logId = log.AddMaster(Methods.view.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var logHeaderId = log.AddHeader(logId, "", "", "", req.ViewName, "");
                log.AddResponse(logId, logHeaderId, true, LogType.Error, LogType.Error, e.Message);
                log.AddDocument(logId, Mapper.SerializeObject(req), null);
            }
            return res;
        }

        [MessageContract(IsWrapped = false)]
        public class getViewData_DRASATOR_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public string ViewName;

            [MessageBodyMember(Order = 3, Namespace = "")]
            [JsonProperty(Order = 3)]
            public long ViewRowCount;

            [MessageBodyMember(Order = 4, Namespace = "")]
            [JsonProperty(Order = 4)]
            public List<ViewRowModel_DRASATOR> ViewData_DRASATOR = new List<ViewRowModel_DRASATOR>();
        }
    }
}
