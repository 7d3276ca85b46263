/*
 * Serves a blockage list request: it authorizes the caller, requires a company code, loads the
 * matching rows through BlockageRepository on the user's connection and returns them in
 * getBlockageList_Res. Logging goes through LocalLogRep in a fixed order, all keyed by the master
 * ID: a master entry, then a header, then a response line and, when enabled, the request document.
 * A call that finds no rows returns early without writing any log. Any exception becomes a
 * response with state -1 and its own log chain.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.WMModels;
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
    public class BlockageList : Base
    {
        /// <summary>
        /// With IsWrapped false, BlockageQuery travels as a bare body element in the empty
        /// namespace rather than inside a wrapper element.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getBlockageList_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public BlockageQuery BlockageQuery;
        }

        [MessageContract(IsWrapped = false)]
        public class getBlockageList_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ENT008> BlockageList = new List<ENT008>();
        }

        public getBlockageList_Res getBlockageList(getBlockageList_Req req)
        {
            var res = new getBlockageList_Res();
            // The log repository uses the integration connection, which is separate from the
            // user's data connection used below.
            var _localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            // Stays 0 until a master log entry exists, so the catch block can tell whether it
            // still has to create one.
            long masterLogID = 0;            

            try
            {
                // Sets the inherited user field, whose connStr picks the database and whose
                // logInfoDoc flag controls document logging. A null BlockageQuery fails on the
                // next line and ends up in the catch block.
                user = AuthorizationControl(req);

                if (string.IsNullOrEmpty(req.BlockageQuery.CompanyCode)) throw new Exception("CompanyCode cannot be null..!");

                var repo = new BlockageRepository(user.connStr);
                

                // The configured maxDocCount is handed to the repository together with the query.
                var blockageList = repo.GetList(req.BlockageQuery, ConnectionSettings.maxDocCount);

               
                // Returns state 0 before any log entry is created, so an empty result leaves
                // nothing in the log.
                if (blockageList.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }

                var query = req.BlockageQuery;
                masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long headerLogID = _localLogRep.AddHeader(logid: masterLogID);
                _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogID, responsestate: false, LogType.None, LogType.Information, string.Format("{0} Records Listed", blockageList.Count().ToString()));

                // The request is stored as JSON for REST callers and as the raw request XML
                // otherwise.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        _localLogRep.AddDocument(logid: masterLogID, JsonConvert.SerializeObject(req), res);
                    else
                        _localLogRep.AddDocument(logid: masterLogID, getRequestXML(), res);

                res.BlockageList = blockageList;
            }
            catch (Exception e)
            {
                res.state = -1;
                long headerLogId = 0;
                res.BlockageList = null;
                var query = req.BlockageQuery;
                // A failure that happens before logging started still gets a master entry here.
                if (masterLogID == 0) masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // A null query gets a fixed Turkish message instead of the exception text, while
                // the log below still records e.Message.
                if (query == null) res.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını güncelleyiniz.";
                else res.message = e.Message;
                headerLogId = _localLogRep.AddHeader(logid: masterLogID);
                _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogId, responsestate: true, LogType.Exception, LogType.Exception, e.Message);
                _localLogRep.AddDocument(logid: masterLogID, Mapper.SerializeObject(req), null);
            }
            return res;
        }
    }
}
