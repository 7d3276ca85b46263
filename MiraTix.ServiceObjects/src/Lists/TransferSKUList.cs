/*
 * Lists ENT027 rows for one status and company code, optionally narrowed by warehouse and order
 * number from the request's TransferSKUQuery. Status and CompanyCode are required and always
 * applied as filters. The WHERE string is built with the repository's getInWhereStr, and a count
 * query guards against results above ConnectionSettings.maxDocCount before any rows are selected.
 * The master log entry is written only once rows were found, so an empty result returns state 0
 * without logging, while exceptions always produce a log chain and a -1 response.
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
    public class TransferSKUList : Base
    {
        [MessageContract(IsWrapped = false)]
        public class getTransferSKUList_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public TransferSKUQuery transferSKUQuery;
        }

        [MessageContract(IsWrapped = false)]
        public class getTransferSKUList_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ENT027> transferSKUList = new List<ENT027>();
        }

        public getTransferSKUList_Res getTransferSKUList(getTransferSKUList_Req req)
        {
            var res = new getTransferSKUList_Res();
            var _localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            long masterLogID = 0;
            WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;

            try
            {
                user = AuthorizationControl(req);
                // Both required fields are checked before any database access. A null
                // transferSKUQuery throws a NullReferenceException here, which the catch block
                // answers with the fixed message.
                if (string.IsNullOrEmpty(req.transferSKUQuery.Status)) throw new Exception("Status field cannot be null!..");
                if (string.IsNullOrEmpty(req.transferSKUQuery.CompanyCode)) throw new Exception("CompanyCode field cannot be null!..");
                var repo = new ENT027Repository(user.connStr);
                // Starts from a constant-true condition so the fragments from getInWhereStr can be
                // appended to it.
                var whereStr = " WHERE 1=1 ";
                // The mandatory filters are added without an emptiness check, since the lines
                // above already rejected empty values.
                whereStr += repo.getInWhereStr("S27STAT", req.transferSKUQuery.Status);
                whereStr += repo.getInWhereStr("S27SIRK", req.transferSKUQuery.CompanyCode);

                // Optional filters are added only when a value is given.
                if (!string.IsNullOrEmpty(req.transferSKUQuery.WarehouseCode)) whereStr += repo.getInWhereStr("S27DEPO", req.transferSKUQuery.WarehouseCode);
                if (!string.IsNullOrEmpty(req.transferSKUQuery.OrderNumber)) whereStr += repo.getInWhereStr("S27SIPN", req.transferSKUQuery.OrderNumber);

                // with(nolock) reads without shared locks, so the count can include uncommitted
                // rows.
                var countSql = "SELECT Count(*) FROM ENT027 with(nolock) " + whereStr;
                var documentCount = repo.ExecuteScalar(countSql);

                // The check is strictly greater than: with a limit of 500, a count of 500 still
                // proceeds and 501 throws, and the catch turns that into a -1 response.
                if (documentCount > ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("The list contains more than {0} records. Use different criteria", ConnectionSettings.maxDocCount.ToString()));

                var SQLStr = "SELECT * FROM ENT027 with(nolock) " + whereStr;
                var TransferSKUList = repo.Query(SQLStr).ToList();


                // Returns before any log entry is created, so an empty result writes nothing to
                // the log.
                if (TransferSKUList.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }

                // The master, header and response entries are written in this order because each
                // later call needs the ID from the earlier one.
                masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long headerLogID = _localLogRep.AddHeader(logid: masterLogID);
                _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogID, responsestate: false, LogType.None, LogType.Information, string.Format("{0} Records Listed", TransferSKUList.Count().ToString()));

                // The request is stored as JSON for REST callers and as the request XML otherwise.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        _localLogRep.AddDocument(logid: masterLogID, JsonConvert.SerializeObject(req), res);
                    else
                        _localLogRep.AddDocument(logid: masterLogID, getRequestXML(), res);

                res.transferSKUList = TransferSKUList;
            }
            catch (Exception e)
            {
                res.state = -1;
                long headerLogId = 0;
                res.transferSKUList = null;
                var query = req.transferSKUQuery;
                // 0 means no master entry was written in this call yet, which holds for every
                // failure, because the master entry is only created after rows are found.
                if (masterLogID == 0) masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // A null query replaces the exception text with a fixed Turkish message; the log
                // still receives e.Message.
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
