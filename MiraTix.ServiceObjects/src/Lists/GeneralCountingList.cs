/*
 * Serves a filtered list of ENVMASTER rows through getGeneralCountingList. Non-empty fields of
 * CountingQuery are turned into IN filters on four columns. The matching rows are counted first
 * and rejected above ConnectionSettings.maxDocCount, then read in full. Both queries use the
 * nolock table hint. Logging goes through LocalLogRep as a master, then a header, then a response,
 * with the request document stored on failure or when the user's logInfoDoc is set.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Helpers;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Lists
{
    public class GeneralCountingList : Base
    {
        [MessageContract(IsWrapped = false)]
        public class getCountingList_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public CountingQuery CountingQuery;
        }
        [MessageContract(IsWrapped = false)]
        public class getCountingList_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ENVMASTER> GeneralCountingList = new List<ENVMASTER>();
        }

        /// <summary>
        /// Returns state 0 with an empty list when nothing matches, and state -1 with a null list
        /// and the error text when anything in the try block throws.
        /// </summary>
        public getCountingList_Res getGeneralCountingList(getCountingList_Req req)
        {
            getCountingList_Res rs = new getCountingList_Res();
            LocalLogRep LocalLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            // Stays zero until AddMaster succeeds, which lets the catch block create the master
            // only when the try block never did.
            long LogMasterId = 0;
            WSHttpBinding wsBinding = new WSHttpBinding();
            wsBinding.MaxBufferPoolSize = int.MaxValue;
            wsBinding.MaxReceivedMessageSize = int.MaxValue;
            try
            {
                // Authorization comes first because the repository's connection string and the
                // later logInfoDoc check are read from the returned user.
                user = AuthorizationControl(req);
                LogMasterId = LocalLogRep.AddMaster(Enums.Methods.getGeneralCountingList.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // --- function body
                ENVMASTERRepository ENVMASTERr = new ENVMASTERRepository(user.connStr);

                // Starting from an always-true condition lets every filter fragment be appended
                // the same way. If all four fields are empty, the whole ENVMASTER table is counted
                // and selected.
                string whereStr = " WHERE 1=1 ";

                // A null CountingQuery fails here with a NullReferenceException. The catch then
                // reports its fixed message rather than the exception text.
                if (!string.IsNullOrEmpty(req.CountingQuery.CompanyCode))
                    whereStr += ENVMASTERr.getInWhereStr("EMSKOD", req.CountingQuery.CompanyCode);
                if (!string.IsNullOrEmpty(req.CountingQuery.WarehouseCode))
                    whereStr += ENVMASTERr.getInWhereStr("EMDEPO", req.CountingQuery.WarehouseCode);
                if (!string.IsNullOrEmpty(req.CountingQuery.FisNo))
                    whereStr += ENVMASTERr.getInWhereStr("EMFISN", req.CountingQuery.FisNo);

                if (!string.IsNullOrEmpty(req.CountingQuery.Status))
                    whereStr += ENVMASTERr.getInWhereStr("EMSTAT", req.CountingQuery.Status);

                // With the nolock hint, SQL Server reads without shared locks, so the count and
                // the select may see uncommitted rows and may disagree with each other.
                string queryOrgCount = "SELECT Count(*) FROM ENVMASTER with(nolock) " + whereStr;
                long orgCount = ENVMASTERr.ExecuteScalar(queryOrgCount);
                // The limit is inclusive: with maxDocCount 500, 500 rows are returned and 501 rows
                // throw before the select runs.
                if (orgCount > ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("The list contains more than {0} records. Use different criteria", ConnectionSettings.maxDocCount.ToString()));

                string query = "SELECT * FROM ENVMASTER with(nolock) " + whereStr;
                List<ENVMASTER> retList = ENVMASTERr.Query(query).ToList();

                long headerId = LocalLogRep.AddHeader(LogMasterId, "", "", "", "", "");

                // An empty result returns early with state 0 and an Info response, skipping the
                // document log.
                if (retList.Count == 0)
                {
                    rs.state = 0;
                    rs.message = "No rows Selected";
                    LocalLogRep.AddResponse(LogMasterId, headerId, false, Enums.LogType.Info, Enums.LogType.Info, rs.message);
                    return rs;
                }
                LocalLogRep.AddResponse(LogMasterId, headerId, false, Enums.LogType.Success, Enums.LogType.Info, string.Format("{0} Records Listed", retList.Count().ToString()));

                // The request is logged as JSON for REST calls and as the request XML for others.
                if (rs.state == -1 || user.logInfoDoc)
                {
                    if (isRestAPI)
                        LocalLogRep.AddDocument(LogMasterId, JsonConvert.SerializeObject(req), rs);
                    else
                        LocalLogRep.AddDocument(LogMasterId, getRequestXML(), rs);
                }
                rs.GeneralCountingList = retList;
            }
            catch (Exception ex)
            {
                rs.state = -1;
                long logheaderId = 0;
                rs.GeneralCountingList = null;
                CountingQuery SreturnaddMasterQuery = req.CountingQuery;
                if (LogMasterId == 0)
                    LogMasterId = LocalLogRep.AddMaster(Enums.Methods.getGeneralCountingList.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                if (SreturnaddMasterQuery == null)
                    rs.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
                else
                    rs.message = ex.Message;

                logheaderId = LocalLogRep.AddHeader(LogMasterId, "", "", "", "", "");
                LocalLogRep.AddResponse(LogMasterId, logheaderId, true, Enums.LogType.Success, Enums.LogType.Error, ex.Message);
                LocalLogRep.AddDocument(LogMasterId, Mapper.SerializeObject(req), null);
            }
            return rs;
        }
    }
}
