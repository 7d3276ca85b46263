/*
 * Serves province master data for one country. getProvinceMasterList authorizes the request, opens
 * a master log row, queries MasterDataListRepository with the given country code and logs the
 * outcome under that master. The header log row records the country code, and the response row
 * records how many rows came back. An empty result returns state 0 early; any exception returns
 * state -1 with a null list and writes error header, response and request document rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.QueryModels;
using Newtonsoft.Json;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.Repositories;

namespace MiraTix.ServiceObjects.Lists
{
    public class ILList : Base
    {

        /// <summary>
        /// CountryCode is a plain string body member in the empty namespace.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getProvinceList_Req:Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public string CountryCode;
        }

        [MessageContract(IsWrapped = false)]
        public class getProvinceList_Res: Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ILMASTER> ProvinceList = new List<ILMASTER>();
        }

        public getProvinceList_Res getProvinceMasterList(getProvinceList_Req req)
        {
            getProvinceList_Res res = new getProvinceList_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            long localLogId = 0;

            WSHttpBinding Binding = new WSHttpBinding();

            Binding.MaxBufferPoolSize = 2147483647;
            Binding.MaxReceivedMessageSize = 2147483647;

            try
            {
                user = AuthorizationControl(req);
                localLogId = logRep.AddMaster(Methods.getProvinceMasterList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                MasterDataListRepository rep = new MasterDataListRepository(user.connStr);
                List<ILMASTER> ProvinceList = rep.GetILMasterList(req.CountryCode);
                // A null or empty code throws, so the catch reports state -1 with a null
                // ProvinceList.
                if (String.IsNullOrEmpty(req.CountryCode))
                    throw new Exception("Country code must be fill");
                long logRepHID = logRep.AddHeader(localLogId, "", "", "", req.CountryCode, "");
                // An empty result is not treated as an error: the method returns state 0 with the
                // empty list created in the response, and no request document is stored.
                if (ProvinceList.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    logRep.AddResponse(localLogId, logRepHID, false, LogType.Basarisiz, LogType.Basarisiz, res.message);
                    return res;
                }
                else
                    logRep.AddResponse(localLogId, logRepHID, false, LogType.Success, LogType.Basarisiz, string.Format("{0} Records Listed", ProvinceList.Count().ToString()));

                // The document is stored when state is -1 or the user has logInfoDoc set, as JSON
                // for REST calls and as the request XML otherwise.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRep.AddDocument(localLogId, JsonConvert.SerializeObject(req), res);
                    else
                        logRep.AddDocument(localLogId, getRequestXML(), res);

                res.ProvinceList = ProvinceList;

            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                res.ProvinceList = null;
                // The master row is created here only when the failure happened before it was
                // written.
                if (localLogId == 0)
                    localLogId = logRep.AddMaster(Methods.getProvinceMasterList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long logRepHID = logRep.AddHeader(localLogId, "", "", "", "", "");
                logRep.AddResponse(localLogId, logRepHID, true, LogType.HataYok, LogType.Hatali, ex.Message);
                logRep.AddDocument(localLogId, Mapper.SerializeObject(req), null);
            }
            return res;
        }


    }
}
