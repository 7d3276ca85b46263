/*
 * Returns the whole PaletTipMaster list from MasterDataListRepository.GetPaletTipMasterList; the
 * request carries no criteria beyond the fields inherited from Request. After authorization the
 * list is fetched. An empty list returns state 0 with no log, and a non-empty one is logged as
 * master, header and response entries before it is attached to the response. Any exception yields
 * state -1, a null list and an exception log chain.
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
    public class PaletTipList : Base
    {
        /// <summary>
        /// Declares no body members of its own, so only the inherited Request fields reach the
        /// method.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getPaletTipList_Req : WMSServiceCore.Helpers.Request
        {

        }

        [MessageContract(IsWrapped = false)]
        public class getPaletTipList_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<PTIPMASTER> PaletTipList = new List<PTIPMASTER>();
        }
        public getPaletTipList_Res getPaletTipMasterList(getPaletTipList_Req req)
        {
            var res = new getPaletTipList_Res();
            var _localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            long masterLogID = 0;
            WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;

            try
            {
                // The inherited user field supplies the connection string for the master data
                // repository.
                user = AuthorizationControl(req);
                var repo = new MasterDataListRepository(user.connStr);
                // No filter and no maxDocCount limit are passed from here.
                var paltetiptlist = repo.GetPaletTipMasterList();


                // Returns before any log entry is created, so an empty list writes nothing to the
                // log.
                if (paltetiptlist.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }


                // The master entry is created only once rows exist; the header and response line
                // hang off its ID.
                masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long headerLogID = _localLogRep.AddHeader(logid: masterLogID);
                _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogID, responsestate: false, LogType.None, LogType.Information, string.Format("{0} Records Listed", paltetiptlist.Count().ToString()));

                // The request is stored as JSON for REST callers and as the request XML otherwise.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        _localLogRep.AddDocument(logid: masterLogID, JsonConvert.SerializeObject(req), res);
                    else
                        _localLogRep.AddDocument(logid: masterLogID, getRequestXML(), res);

                res.PaletTipList = paltetiptlist;
            }
            catch (Exception e)
            {
                res.state = -1;
                // There is no query object to check here, so the exception text is always returned
                // as the message.
                res.message = e.Message;
                res.PaletTipList = null;
                // 0 means no master entry was written in this call yet, so one is created before
                // the exception is logged.
                if (masterLogID == 0) masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long headerLogId = _localLogRep.AddHeader(logid: masterLogID);
                _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogId, responsestate: true, LogType.None, LogType.Exception, e.Message);
                _localLogRep.AddDocument(logid: masterLogID, Mapper.SerializeObject(req), null);
            }
            return res;
        }
    }
}
