/*
 * Takes a batch of ENT013_MST_DSIP_REF records from a client and inserts them one at a time
 * through ENT013_MST_DSIP_REFRepository, after authorizing the request and opening a master log
 * row. Each record gets a header log row keyed by a running counter, is given defaults and checked
 * in controlAndDefValues, and is then inserted. Success or failure is reported per record, both as
 * a ProcessResult and as a response log row. A failing record marks the whole response as failed
 * but does not stop the others, and the collected log rows are written in bulk once the loop ends.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using MiraTix.ServiceObjects.Lists;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.Repositories;
using System.ServiceModel.Channels;
using Newtonsoft.Json;

namespace MiraTix.ServiceObjects.Inbound
{
    public class InboundFlowThrough : Base
    {

        /// <summary>
        /// Insert request. The record list is bound in a named namespace, unlike the empty
        /// namespace used for the response body.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getInboundFlowThrough_Req : Request
        {
            
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ENT013_MST_DSIP_REF> InboundFlowThroughList;
        }

        [MessageContract(IsWrapped = false)]
        public class getInboundFlowThrough_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

   

        /// <summary>
        /// Returns one ProcessResult per record in the order received. State is -1 with message
        /// Fail when at least one record failed, and -1 with the exception message when the batch
        /// was refused as a whole.
        /// </summary>
        public getInboundFlowThrough_Res addInboundFlowThrough(getInboundFlowThrough_Req req)
        {
            getInboundFlowThrough_Res res = new getInboundFlowThrough_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> hList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> rList = new List<LogResponseModel_In>();
            
            long localLogId = 0;
            string[] entList = new string[] { "ENT013_MST_DSIP_REF" };

            WSHttpBinding Binding = new WSHttpBinding();

            Binding.MaxBufferPoolSize = 2147483647;
            Binding.MaxReceivedMessageSize = 2147483647;

            try
            {
                // The control list for ENT013_MST_DSIP_REF is loaded before any record reaches
                // controlFields.
                controlList = getControlList(entList);
                user = AuthorizationControl(req);
                localLogId = logRep.AddMaster(Methods.getInboundFlowThrough.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT013_MST_DSIP_REFRepository rep = new ENT013_MST_DSIP_REFRepository(user.connStr);

                if (req.InboundFlowThroughList == null)
                    throw new Exception("Your Request is Null");

                // The check uses >=, so a batch of exactly maxDocCount records is already refused.
                if (req.InboundFlowThroughList.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                int _uniqueKeyId = 0;
                foreach (var _item in req.InboundFlowThroughList)
                {
                    ProcessResult pr = new ProcessResult();

                    #region TryCatch
                    try
                    {
                        // The counter is 1 for the first record and ties that record's header row
                        // to its response row.
                        _uniqueKeyId++;
                        
                        hList.Add(new LogHeaderModel_In()
                        {
                            masterId = localLogId,
                            uniqueKeyId = _uniqueKeyId,
                            sirket = _item.S13SKOD,
                            firmakod = _item.S13HKOD,
                            belgeno = _item.S13BNUM,
                            referans_belgeno = _item.S13DSIPNO,
                        });

                        controlAndDefValues(_item);
                        var insertId = rep.Add(_item);
                    //Sonuc basarili ise
                        
                        pr.EntityCompany = _item.S13SKOD;
                        pr.EntityCode = _item.S13BNUM;
                        pr.EntitySubCode = _item.S13DSIPNO;
                        // EntityID comes from the record's S13ID field as it stands after rep.Add,
                        // and the response log row below sets no insertId.
                        pr.EntityID = _item.S13ID;
                        pr.LogMessage = "Success";

                        rList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Inbound.ToString(),
                            logmasterId = localLogId,
                            uniqueKeyId = _uniqueKeyId,
                            isError = false,
                            message = pr.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });

                    }
                    catch (Exception ex)
                    {
                        // Any failed record leaves state at -1 for the whole response, and later
                        // successes do not reset it.
                        res.state = -1;
                        res.message = "Fail";
                        pr.LogState = -1;
                        pr.LogMessage = ex.Message;
                        pr.EntityCompany = _item.S13SKOD;
                        pr.EntityCode = _item.S13BNUM;
                        pr.EntitySubCode = _item.S13DSIPNO;

                        rList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Error.ToString(),
                            logmasterId = localLogId,
                            isError = true,
                            uniqueKeyId = _uniqueKeyId,
                            resultCode = LogType.Error.ToString(),
                            message = ex.Message + ex.InnerException?.ToString()
                        });

                    }
                    #endregion
                    res.processResult.Add(pr);
                }

                // Log rows are written only after all records were tried; a failure here goes to
                // the outer catch.
                logRep.SaveHeaderList(hList);
                logRep.SaveResponseList(rList);

                // The request document is kept when something failed or the user has logInfoDoc
                // set. It is stored as JSON for REST calls and as the request XML otherwise.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRep.AddDocument(localLogId, JsonConvert.SerializeObject(req), res);
                    else
                        logRep.AddDocument(localLogId, getRequestXML(), res);

            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                // A zero id means the master row was never created, for example when authorization
                // threw, so it is created here before the error rows.
                if (localLogId == 0)
                    localLogId = logRep.AddMaster(Methods.getInboundFlowThrough.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long logRepHID = logRep.AddHeader(localLogId, "", "", "");
                logRep.AddResponse(localLogId, logRepHID, true, LogType.Error, LogType.Error, ex.Message);
                logRep.AddDocument(localLogId, Mapper.SerializeObject(req), null);
            }
            return res;
        }


        /// <summary>
        /// Sets S13ITAR to today's date as an eight-digit yyyyMMdd number and S13IZMN to the time
        /// as HHmmss, but only when the field is null or zero; non-zero values are kept. For
        /// example, 09:05:07 formats as 090507 and becomes the decimal 90507, because the leading
        /// zero is lost in the conversion. The shared field checks run afterwards.
        /// </summary>
        public void controlAndDefValues(ENT013_MST_DSIP_REF item)
        {

            decimal itar = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal izmn = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            if (item.S13ITAR == null || item.S13ITAR == decimal.Zero) item.S13ITAR = itar;
            if (item.S13IZMN == null || item.S13IZMN == decimal.Zero) item.S13IZMN = izmn;

            
           controlFields(item);
        }
    }
}
