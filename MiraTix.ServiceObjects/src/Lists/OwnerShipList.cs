/*
 * Returns ownership records from table ENT044, filtered by any of six optional criteria taken from
 * the request's OwnerShipQuery. The method builds a WHERE string with the repository's
 * getInWhereStr and counts the matching rows first. If that count exceeds
 * ConnectionSettings.maxDocCount it refuses the query; otherwise it selects the rows. The master
 * log entry is written right after authorization, so empty results and later failures are logged
 * under that master ID, each with a header, one response line and, when enabled, the request
 * document.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.QueryModels;
using EllevelIntegrationLibrary.Helpers;
using System.ServiceModel.Web;
using EllevelIntegrationLibrary.Helpers.Enums;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.Repositories;


namespace MiraTix.ServiceObjects.Lists
{
    public class OwnerShipList : Base
    {
        [MessageContract(IsWrapped = false)]
        public class getOwnerShipList_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public OwnerShipQuery ownerShipQuery;
        }

        [MessageContract(IsWrapped = false)]
        public class getOwnerShipList_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ENT044> ownerShipList = new List<ENT044>();
        }

        public getOwnerShipList_Res getOwnerShipList(getOwnerShipList_Req req)
        {
            var res = new getOwnerShipList_Res();
            var _localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            long masterLogID = 0;
            WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;

            try
            {
                // The inherited user field supplies connStr for the repository and the logInfoDoc
                // flag checked further down.
                user = AuthorizationControl(req);
                // Written before any query runs, so masterLogID is nonzero from here on and the
                // catch block reuses it.
                masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                var repo = new ENT044Repository(user.connStr);
                // The constant-true condition keeps the statement valid when every filter is
                // empty; the count and the select then cover the whole table.
                var whereStr = " WHERE 1=1 ";

                // Each criterion is applied only when it is non-empty. A null ownerShipQuery
                // throws here and is answered by the catch block with the fixed message.
                if (!string.IsNullOrEmpty(req.ownerShipQuery.CompanyCode)) whereStr += repo.getInWhereStr("S44SKOD", req.ownerShipQuery.CompanyCode);
                if (!string.IsNullOrEmpty(req.ownerShipQuery.WarehouseCode)) whereStr += repo.getInWhereStr("S44AKOD", req.ownerShipQuery.WarehouseCode);
                if (!string.IsNullOrEmpty(req.ownerShipQuery.OrderNumber)) whereStr += repo.getInWhereStr("S44SIPNO", req.ownerShipQuery.OrderNumber);
                if (!string.IsNullOrEmpty(req.ownerShipQuery.SourceFirm)) whereStr += repo.getInWhereStr("S44FOWNER", req.ownerShipQuery.SourceFirm);
                if (!string.IsNullOrEmpty(req.ownerShipQuery.DestFirm)) whereStr += repo.getInWhereStr("S44TOWNER", req.ownerShipQuery.DestFirm);
                if (!string.IsNullOrEmpty(req.ownerShipQuery.Status)) whereStr += repo.getInWhereStr("S44STAT", req.ownerShipQuery.Status);

                // with(nolock) is the SQL Server hint that reads without taking shared locks, so
                // the count and the rows can include uncommitted changes.
                var countSql = "SELECT Count(*) FROM ENT044 with(nolock) " + whereStr;
                var documentCount = repo.ExecuteScalar(countSql);

                // The check is strictly greater than: with a limit of 500, a count of 500 still
                // proceeds and 501 throws, which the catch turns into a -1 response.
                if (documentCount > ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("The list contains more than {0} records. Use different criteria", ConnectionSettings.maxDocCount.ToString()));

                var SQLStr = "SELECT * FROM ENT044 with(nolock) " + whereStr;
                var ownerShipList = repo.Query(SQLStr).ToList();
                // The header is created before the empty check so that both outcomes write their
                // response line under it.
                long headerLogID = _localLogRep.AddHeader(logid: masterLogID);

                if (ownerShipList.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    // An empty result is logged as Information and returned with state 0 and the
                    // initial empty ownerShipList.
                    _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogID, responsestate: false, LogType.Information, LogType.Information, res.message);
                    return res;
                }
                _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogID, responsestate: false, LogType.None, LogType.Information, string.Format("{0} Records Listed", ownerShipList.Count().ToString()));

                // The request is stored as JSON for REST callers and as the request XML otherwise;
                // res at this point still holds the initial empty list.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        _localLogRep.AddDocument(logid: masterLogID, JsonConvert.SerializeObject(req), res);
                    else
                        _localLogRep.AddDocument(logid: masterLogID, getRequestXML(), res);

                res.ownerShipList = ownerShipList;
            }
            catch (Exception e)
            {
                res.state = -1;
                long headerLogId = 0;
                res.ownerShipList = null;
                var query = req.ownerShipQuery;
                if (masterLogID == 0) masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // A null query replaces the exception text with a fixed Turkish message; the log
                // entries below still receive e.Message.
                if (query == null) res.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
                else res.message = e.Message;
                headerLogId = _localLogRep.AddHeader(logid: masterLogID);
                _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogId, responsestate: true, LogType.None, LogType.Exception, e.Message);
                _localLogRep.AddDocument(logid: masterLogID, Mapper.SerializeObject(req), null);
            }
            return res;
        }
    }
}
