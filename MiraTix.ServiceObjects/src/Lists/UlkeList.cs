/*
 * Returns the full country master list through MasterDataListRepository to any authorized caller;
 * the request carries nothing beyond the base Request fields. Unlike the province list, the master
 * log row is written only after a non-empty result is found, so an empty list returns state 0 with
 * no log entry at all. Errors return state -1 with a null CountryList and are logged through the
 * catch.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Lists
{
    public class UlkeList: Base
    {
        /// <summary>
        /// The request body is empty, so only the fields of Request, such as username, are sent.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getCountryList_Req : Request
        {


        }

        [MessageContract(IsWrapped = false)]
        public class getCountryList_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ULKEMASTER> CountryList = new List<ULKEMASTER>();
        }

        public getCountryList_Res getUlkeMasterList(getCountryList_Req req)
        {
            getCountryList_Res res = new getCountryList_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            long localLogId = 0;

            WSHttpBinding Binding = new WSHttpBinding();

            Binding.MaxBufferPoolSize = 2147483647;
            Binding.MaxReceivedMessageSize = 2147483647;

            try
            {
                user = AuthorizationControl(req);
                MasterDataListRepository rep = new MasterDataListRepository(user.connStr);
                List<ULKEMASTER> CountryList = rep.GetUlkeMasterList();
                // This return runs before AddMaster, so no log rows exist for an empty result.
                if (CountryList.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }
                localLogId = logRep.AddMaster(Methods.getProvinceMasterList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                long logRepHID = logRep.AddHeader(localLogId, "", "", "", "", "");
                logRep.AddResponse(localLogId, logRepHID, false, LogType.Success, LogType.Basarisiz, string.Format("{0} Records Listed", CountryList.Count().ToString()));

                // The request document is stored only when state is -1 or the user has logInfoDoc
                // set, as JSON for REST calls and as the request XML otherwise.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRep.AddDocument(localLogId, JsonConvert.SerializeObject(req), res);
                    else
                        logRep.AddDocument(localLogId, getRequestXML(), res);

                res.CountryList = CountryList;

            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                res.CountryList = null;
                // localLogId is still zero when authorization, the query or AddMaster itself
                // failed, so the master is created here before the error rows.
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
