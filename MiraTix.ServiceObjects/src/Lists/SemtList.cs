/*
 * Returns SEMTMASTER rows for a country, optionally narrowed by ProvinceCode and CountyCode, read
 * through MasterDataListRepository.GetSEMTMasterList on the caller's connection. The master log
 * entry is written right after authorization. Every later outcome, whether an empty list, a filled
 * list or an exception, is recorded under that one master ID with its own header and response
 * line. A filled list is attached to the response after logging; failures return state -1 with a
 * null list.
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
    public class SemtList : Base
    {
        [MessageContract(IsWrapped = false)]
        public class getDistrictList_Req : WMSServiceCore.Helpers.Request
        {
            /// <summary>
            /// The three codes are separate body members at orders 2 to 4, rather than a nested
            /// query object as the other lists use.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public string CountryCode;
            [MessageBodyMember(Order = 3, Namespace = "")]
            [JsonProperty(Order = 3)]
            public string ProvinceCode;
            [MessageBodyMember(Order = 4, Namespace = "")]
            [JsonProperty(Order = 4)]
            public string CountyCode;
        }
        [MessageContract(IsWrapped = false)]
        public class getDistrictList_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<SEMTMASTER> DistrictList = new List<SEMTMASTER>();
        }
        public getDistrictList_Res getDistrictMasterList(getDistrictList_Req req)
        {
            var res = new getDistrictList_Res();
            var _localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            long masterLogID = 0;
            WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;

            try
            {
                user = AuthorizationControl(req);
                // From here on masterLogID is nonzero, so the catch block reuses this entry.
                masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                var repo = new MasterDataListRepository(user.connStr);
                // All three codes go to the repository as received, null or empty values included.
                var districtlist = repo.GetSEMTMasterList(req.CountryCode,req.ProvinceCode,req.CountyCode);

                // An empty or null CountryCode becomes a -1 response carrying this message through
                // the catch block.
                if (string.IsNullOrEmpty(req.CountryCode)) throw new Exception("Country code must be fill");
                
               
                // ProvinceCode is passed as the fifth positional AddHeader argument, with the
                // other text arguments left empty.
                long headerLogID = _localLogRep.AddHeader(masterLogID, "", "", "", req.ProvinceCode, "");

                if (districtlist.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    // An empty result is logged as Information and returned with state 0 and the
                    // initial empty DistrictList.
                    _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogID, responsestate: false, LogType.Information, LogType.Information, res.message);
                    return res;
                }
                _localLogRep.AddResponse(logid: masterLogID, headerLogId: headerLogID, responsestate: false, LogType.None, LogType.Information, string.Format("{0} Records Listed", districtlist.Count().ToString()));

                // The request is stored as JSON for REST callers and as the request XML otherwise.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        _localLogRep.AddDocument(logid: masterLogID, JsonConvert.SerializeObject(req), res);
                    else
                        _localLogRep.AddDocument(logid: masterLogID, getRequestXML(), res);

                res.DistrictList = districtlist;
            }
            catch (Exception e)
            {
                res.state = -1;
                res.message = e.Message;
                res.DistrictList = null;
                // This is normally already set, because the master entry is written right after
                // authorization; only failures before that point create it here.
                if (masterLogID == 0) masterLogID = _localLogRep.AddMaster(Methods.getOwnerShipList.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long headerLogId = _localLogRep.AddHeader(logid: masterLogID);
                _localLogRep.AddResponse(logid: masterLogID,headerLogId: headerLogId,responsestate: true,LogType.None,LogType.Exception,e.Message);
                _localLogRep.AddDocument(logid: masterLogID, Mapper.SerializeObject(req), null);
            }
            return res;
        }
    }
}
