/*
 * Exposes five read-only outbound listing operations that share one flow: authorize the caller
 * from the request, build a repository on the caller's connection string, fetch rows for the
 * OutboundDeliveryQuery, and return them in a result type specific to the operation. An empty
 * result returns state 0 with a message and writes nothing to the integration log. A non-empty
 * result writes a master, a header and a success response record, and sometimes the request
 * document. Any exception sets state -1, nulls the list and logs the error with the serialized
 * request, and the status listing adds a per-user call-rate check before querying.
 */
using System;
using System.ServiceModel;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using Newtonsoft.Json;
using WMSServiceCore.Helpers;
using System.Reflection;
using WMSServiceCore.Repositories;
using EllevelIntegrationLibrary.Helpers.Enums;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Outbound;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects
{
    /// <summary>
    /// The operations assign the caller to user, a member declared outside this class, so it holds
    /// whichever caller was last authorized on this instance.
    /// </summary>
    public class OutboundLists : Base
    {
        /// <summary>
        /// Lists outbound deliveries via OutboundDeliveryRepository.GetList; the other four
        /// operations repeat this flow with a different repository call and result list.
        /// </summary>
        public getOutboundDelivery_Res getOutboundDeliveryList(getOutboundDelivery_Req req)
        {
            getOutboundDelivery_Res res = new getOutboundDelivery_Res();
            // The log repository uses ConnectionSettings.Entegrasyon rather than the caller's
            // connection string, so it is already usable in the catch block even when
            // authorization fails.
            LocalLogRep log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            // Stays 0 until a master record is created; the catch block tests it so one call never
            // gets two master records.
            long logId = 0;
            try
            {
                // Must run first because it supplies user.connStr for the repository; if it
                // throws, control reaches the catch with logId still 0.
                user = this.AuthorizationControl(req);
                var db = new OutboundDeliveryRepository(user.connStr);
                var rows = db.GetList(req.OutboundDeliveryQuery, ConnectionSettings.maxDocCount);
                // Empty results return before any logging, so such calls leave no log record;
                // state 0 tells the caller there was no data, as opposed to -1 for an error.
                if (rows.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }

                var request = req.OutboundDeliveryQuery;
                // The master is keyed by Methods.rapor and the running method's own name taken by
                // reflection, so each operation in this file logs under its own name.
                logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                // Records the row count, e.g. 12 rows gives the message "12 Records Listed".
                log.AddResponse(logId, logHeaderId, false, LogType.Information, LogType.Success, string.Format("{0} Records Listed", rows.Count().ToString()));
                // The request document is stored when state is -1 or the user has logInfoDoc set;
                // REST callers get the request object as JSON, others the raw request XML from
                // getRequestXML.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        log.AddDocument(logId, JsonConvert.SerializeObject(req), res);
                    else
                        log.AddDocument(logId, this.getRequestXML(), res);
                res.OutboundDeliveryList = rows;
            }
            catch (Exception e)
            {
                // On failure the list is set to null rather than left empty, so a caller can tell
                // an error (null list, state -1) from no data (empty list, state 0).
                res.state = -1;
                res.message = e.Message;
                res.OutboundDeliveryList = null;
                // logId is non-zero only when the failure came after the success-path master was
                // written, e.g. in AddHeader or AddDocument; the error is then attached to that
                // same master.
                if (logId == 0)
                    logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var request = req.OutboundDeliveryQuery;
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, true, LogType.Error, LogType.Error, e.Message);
                // Failures always store the request, serialized with Mapper rather than the
                // JSON/XML choice of the success path, and with no response object.
                log.AddDocument(logId, Mapper.SerializeObject(req), null);
            }
            return res;
        }

        /// <summary>
        /// Same flow as getOutboundDeliveryList, but fetches box rows via GetBoxList into
        /// OutboundDeliveryBoxList.
        /// </summary>
        public getOutboundDeliveryBox_Res getOutboundDeliveryBoxList(getOutboundDelivery_Req req)
        {
            getOutboundDeliveryBox_Res res = new getOutboundDeliveryBox_Res();
            LocalLogRep log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            long logId = 0;
            try
            {
                user = this.AuthorizationControl(req);
                var db = new OutboundDeliveryRepository(user.connStr);
                var rows = db.GetBoxList(req.OutboundDeliveryQuery, ConnectionSettings.maxDocCount);
                if (rows.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }

                var request = req.OutboundDeliveryQuery;
                logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, false, LogType.Information, LogType.Success, string.Format("{0} Records Listed", rows.Count().ToString()));
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        log.AddDocument(logId, JsonConvert.SerializeObject(req), res);
                    else
                        log.AddDocument(logId, this.getRequestXML(), res);
                res.OutboundDeliveryBoxList = rows;
            }
            catch (Exception e)
            {
                res.state = -1;
                res.message = e.Message;
                res.OutboundDeliveryBoxList = null;
                if (logId == 0)
                    logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var request = req.OutboundDeliveryQuery;
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, true, LogType.Error, LogType.Error, e.Message);
                log.AddDocument(logId, Mapper.SerializeObject(req), null);
            }
            return res;
        }

        /// <summary>
        /// Same flow using OutboundOrderRepository with the delivery query type; its catch block
        /// differs in how the caller's message is chosen.
        /// </summary>
        public getOutboundOrder_Res getOutboundOrderList(getOutboundDelivery_Req req)
        {
            getOutboundOrder_Res res = new getOutboundOrder_Res();
            LocalLogRep log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            long logId = 0;
            try
            {
                user = this.AuthorizationControl(req);
                var db = new OutboundOrderRepository(user.connStr);
                var rows = db.GetList(req.OutboundDeliveryQuery, ConnectionSettings.maxDocCount);
                if (rows.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }

                var request = req.OutboundDeliveryQuery;
                logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, false, LogType.Information, LogType.Success, string.Format("{0} Records Listed", rows.Count().ToString()));
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        log.AddDocument(logId, JsonConvert.SerializeObject(req), res);
                    else
                        log.AddDocument(logId, this.getRequestXML(), res);
                res.OutboundOrderList = rows;
            }
            catch (Exception e)
            {
                res.state = -1;
                res.OutboundOrderList = null;
                var request = req.OutboundDeliveryQuery;
                if (logId == 0)
                    logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                // When the deserialized query is null the caller gets this fixed message instead
                // of e.Message, while the log below still records the exception text.
                if (request == null)
                    res.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
                else
                    res.message = e.Message;
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, true, LogType.Error, LogType.Error, e.Message);
                log.AddDocument(logId, Mapper.SerializeObject(req), null);
            }
            return res;
        }

        /// <summary>
        /// Same flow against OutboundStatusRepository, preceded by a per-user throttle on how often
        /// it may be called.
        /// </summary>
        public getOutboundStatus_Res getOutboundStatusList(getOutboundDelivery_Req req)
        {
            getOutboundStatus_Res res = new getOutboundStatus_Res();
            LocalLogRep log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeader = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponse = new List<LogResponseModel_In>();
            long logId = 0;
            try
            {
                user = this.AuthorizationControl(req);
                // Asks the log manager how many minutes have passed since this user's last logged
                // call of this method; the literal name matches what
                // MethodBase.GetCurrentMethod().Name records in AddMaster below.
                int minutes = log.getLogManager_In().getLogLastCallDiffMinute(EllevelSystems.Logo, Methods.rapor.ToString(), "getOutboundStatusList",
                    req.username);
                // A logPeriodMinutes of 0 turns the check off. With 5, a call 3 minutes after the
                // last one is rejected (3 < 5) while one 5 minutes after passes; rejected calls
                // return before AddMaster and write no log record.
                if (ConnectionSettings.logPeriodMinutes != 0 && minutes < ConnectionSettings.logPeriodMinutes)
                {
                    res.state = 0;
                    res.message = string.Format("You can only make one query in {0} minute", ConnectionSettings.logPeriodMinutes);
                    return res;
                }

                var db = new OutboundStatusRepository(user.connStr);
                var rows = db.GetList(req.OutboundDeliveryQuery, ConnectionSettings.maxDocCount);
                if (rows.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }

                var request = req.OutboundDeliveryQuery;
                logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, false, LogType.Information, LogType.Success, string.Format("{0} Records Listed", rows.Count().ToString()));
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        log.AddDocument(logId, JsonConvert.SerializeObject(req), res);
                    else
                        log.AddDocument(logId, this.getRequestXML(), res);
                res.OutboundStatusList = rows;
            }
            catch (Exception e)
            {
                res.state = -1;
                res.OutboundStatusList = null;
                var request = req.OutboundDeliveryQuery;
                if (logId == 0)
                    logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                if (request == null)
                    res.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
                else
                    res.message = e.Message;
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, true, LogType.Error, LogType.Error, e.Message);
                log.AddDocument(logId, Mapper.SerializeObject(req), null);
            }
            return res;
        }

        /// <summary>
        /// Same flow as the delivery list, but via GetDeliveryNoteBoxList into
        /// OutboundDeliveryNoteBoxList.
        /// </summary>
        public getOutboundDeliveryNoteBox_Res getOutboundDeliveryNoteBoxList(getOutboundDelivery_Req req)
        {
            getOutboundDeliveryNoteBox_Res res = new getOutboundDeliveryNoteBox_Res();
            LocalLogRep log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeader = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponse = new List<LogResponseModel_In>();
            long logId = 0;
            try
            {
                user = this.AuthorizationControl(req);
                var db = new OutboundDeliveryRepository(user.connStr);
                var rows = db.GetDeliveryNoteBoxList(req.OutboundDeliveryQuery, ConnectionSettings.maxDocCount);
                if (rows.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }

                var request = req.OutboundDeliveryQuery;
                logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, false, LogType.Information, LogType.Success, string.Format("{0} Records Listed", rows.Count().ToString()));
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        log.AddDocument(logId, JsonConvert.SerializeObject(req), res);
                    else
                        log.AddDocument(logId, this.getRequestXML(), res);
                res.OutboundDeliveryNoteBoxList = rows;
            }
            catch (Exception e)
            {
                res.state = -1;
                res.message = e.Message;
                res.OutboundDeliveryNoteBoxList = null;
                if (logId == 0)
                    logId = log.AddMaster(Methods.rapor.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, this.getIPAddress());
                var request = req.OutboundDeliveryQuery;
                var logHeaderId = log.AddHeader(logId, "", "", "", "", "");
                log.AddResponse(logId, logHeaderId, true, LogType.Error, LogType.Error, e.Message);
                log.AddDocument(logId, Mapper.SerializeObject(req), null);
            }
            return res;
        }

        /// <summary>
        /// Request contract shared by all five operations; IsWrapped = false puts body members
        /// directly in the SOAP body with no wrapper element.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getOutboundDelivery_Req : Request
        {
            /// <summary>
            /// Namespace = "" puts the element in no XML namespace; Order 2 places it after body
            /// members with a lower Order, and JsonProperty gives it the same position in JSON.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public OutboundDeliveryQuery OutboundDeliveryQuery = new OutboundDeliveryQuery();
        }

        /// <summary>
        /// Each result type adds one list after the members inherited from Result, and each
        /// operation sets its list to null on error.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getOutboundDelivery_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<OutboundDeliveryModel> OutboundDeliveryList = new List<OutboundDeliveryModel>();
        }
        [MessageContract(IsWrapped = false)]
        public class getOutboundDeliveryBox_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<OutboundDeliveryBoxModel> OutboundDeliveryBoxList = new List<OutboundDeliveryBoxModel>();
        }
        [MessageContract(IsWrapped = false)]
        public class getOutboundDeliveryNoteBox_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<OutboundDeliveryNoteBoxModel> OutboundDeliveryNoteBoxList = new List<OutboundDeliveryNoteBoxModel>();
        }

        [MessageContract(IsWrapped = false)]
        public class getOutboundOrder_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<OutboundOrderV2Model> OutboundOrderList = new List<OutboundOrderV2Model>();
        }

        [MessageContract(IsWrapped = false)]
        public class getOutboundStatus_Res : Result
        {
            /// <summary>
            /// The status list uses ENT018 from the integration library rather than a model from
            /// WMSServiceCore.Models.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<EllevelIntegrationLibrary.WMModels.ENT018> OutboundStatusList = new List<EllevelIntegrationLibrary.WMModels.ENT018>();
        }
    }
}
