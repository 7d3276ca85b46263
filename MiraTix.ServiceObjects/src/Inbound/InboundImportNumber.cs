/*
 * Imports a batch of ENT013_MST_VALS records through a service call, adding each one through a
 * repository and recording a per-item result both in the response and in local log tables.
 * addInboundImportNumber authorizes the caller and opens a log master row, then for each item
 * fills a default date and time via controlAndDefValues before adding it. A failure on one item is
 * caught and logged without stopping the rest. Header and response log rows are collected in lists
 * and saved only after the loop, and the nested contract classes carry the item list in and the
 * result list out.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Inbound
{
    public class InboundImportNumber : Base
    {
        #region Methods
        public getInboundImportNumber_Res addInboundImportNumber(getInboundImportNumber_Req req)
        {
            getInboundImportNumber_Res resp = new getInboundImportNumber_Res();
            LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            List<LogHeaderModel_In> LogHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> LogResponseList = new List<LogResponseModel_In>();
            long logID = 0;
            var _methodControlParameterList = new string[] { "ENT013_MST_VALS" };
            WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;
            try
            {
                controlList = base.getControlList(_methodControlParameterList);
                user = AuthorizationControl(req);
                //Log
                logID = localLogRep.AddMaster(Methods.InboundImportNumber.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT013_MST_VALSRepository _rep = new ENT013_MST_VALSRepository(user.connStr);
                // A null list throws into the outer catch, so the whole call fails with state -1
                // and this message rather than producing per-item results.
                if (req.InboundImportNumberList == null) throw (new Exception("Your Request is Null"));
                // The check uses >=, so a list exactly maxDocCount long is rejected too; with a
                // limit of 100, at most 99 items are accepted.
                if (req.InboundImportNumberList.Count >= ConnectionSettings.maxDocCount) throw (new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString())));
                // Counter starting at 1 for the first item; the same value is written to that
                // item's header row and response row so the two can be matched.
                var uniqueKeyid = 0;
                foreach (ENT013_MST_VALS item in req.InboundImportNumberList)
                {
                    ProcessResult proRes = new ProcessResult();
                    try
                    {
                        uniqueKeyid++;
                        // The header row is added before validation and insert, so an item that
                        // fails still has a header matching its failure response.
                        LogHeaderList.Add(new LogHeaderModel_In()
                        {
                            masterId = logID,
                            uniqueKeyId = uniqueKeyid,//Set this value as unique if document references available
                            sirket = item.S13SKOD,
                            firmakod = item.S13HKOD,
                            belgeno = item.S13BNUM,
                            referans_belgeno = item.S13VALX,
                        });
                        // Defaults are filled before the insert so the stored row carries them.
                        controlAndDefValues(item);

                        long serverId = _rep.Add(item);

                        proRes.EntityCompany = item.S13SKOD;
                        proRes.EntityCode = item.S13BNUM;
                        proRes.EntitySubCode = item.S13VALX;
                        proRes.EntityID = item.S13ID;
                        proRes.LogMessage = "Success";

                        LogResponseList.Add(new LogResponseModel_In()
                        {
                            logType = LogType.Success.ToString(),
                            logmasterId = logID,
                            uniqueKeyId = uniqueKeyid,//Set this value as unique if document references available
                            isError = false,
                            message = proRes.LogMessage,
                            resultCode = LogType.Info.ToString(),
                        });

                    }
                    catch (Exception ex)
                    {
                        // One failing item marks the whole response as failed, but the loop
                        // continues and the remaining items are still attempted.
                        resp.state = -1;
                        resp.message = "Fail";
                        proRes.LogState = -1;
                        proRes.LogMessage = ex.Message;
                        proRes.EntityCompany = item.S13SKOD;
                        proRes.EntityCode = item.S13BNUM;
                        proRes.EntitySubCode = item.S13VALX;

                        LogResponseList.Add(new LogResponseModel_In()
                        {
                            logType = LogType.Fail.ToString(),
                            logmasterId = logID,
                            isError = true,
                            uniqueKeyId = uniqueKeyid,//Set this value as unique if document references available
                            resultCode = LogType.Fail.ToString(),
                            message = ex.Message + ex.InnerException?.ToString(),
                        });
                    }
                    // Every item gets a ProcessResult, success or failure, in request order.
                    resp.processResult.Add(proRes);

                }
                // Log rows are saved only here, after the loop has finished.
                localLogRep.SaveHeaderList(LogHeaderList);

                localLogRep.SaveResponseList(LogResponseList);

                //log
                if (resp.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        localLogRep.AddDocument(logID, JsonConvert.SerializeObject(req), resp);
                    else
                        localLogRep.AddDocument(logID, getRequestXML(), resp);
            }
            catch (Exception ex)
            {
                //log
                resp.state = -1;
                resp.message = ex.Message;
                // logID is still 0 when the failure came before the first AddMaster call, for
                // example from authorization, so a master row is created here so the failure has
                // something to attach to.
                if (logID == 0)
                    logID = localLogRep.AddMaster(Methods.InboundImportNumber.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // A header with empty fields gives the failure response a header ID to reference.
                long headerID = localLogRep.AddHeader(logID, "", "", "");
                localLogRep.AddResponse(logID, headerID, true, LogType.Fail, LogType.Fail, ex.Message);
                // The request is stored with a null response, since no per-item result is logged
                // in this path.
                localLogRep.AddDocument(logID, Mapper.SerializeObject(req), null);
            }
            return resp;
        }
        #endregion
        public void controlAndDefValues(ENT013_MST_VALS item)
        {
            // Date and time become plain numbers, for example 14:05:09 gives timeNo 140509; the
            // date gives an eight-digit value.
            decimal dateNo = Convert.ToDecimal(System.DateTime.Now.ToString("yyyyMMdd"));
            decimal timeNo = Convert.ToDecimal(System.DateTime.Now.ToString("HHmmss"));
            // Null and zero both count as unset; any other caller-supplied value is kept.
            if (item.S13ITAR == null || item.S13ITAR == 0) item.S13ITAR = dateNo;
            if (item.S13IZMN == null || item.S13IZMN == 0) item.S13IZMN = timeNo;

            // Field checks run after the defaults are filled, so they see the filled values.
            controlFields(item, null);
        }

        #region Contracts
        [MessageContract(IsWrapped = false)]
        public class getInboundImportNumber_Req : Request
        {
            #region Request Body
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ENT013_MST_VALS> InboundImportNumberList;
            #endregion
        }

        [MessageContract(IsWrapped = false)]
        public class getInboundImportNumber_Res : Result
        {
            #region Response Body
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();

            #endregion
        }
        #endregion


    }
}
