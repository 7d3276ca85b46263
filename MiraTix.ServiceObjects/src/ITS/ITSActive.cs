/*
 * Exposes two service operations over ITS_ACTIVE records: addITSActive writes a batch of
 * client-supplied records one by one through ITS_ACTIVERepository, and getITSActiveList reads the
 * list for a company and warehouse through ITSActiveListRepository. Both first authorize the
 * request, which yields the user whose connection string selects the database. They then open a
 * master log row in the integration log store and attach header, response and optional document
 * rows to its id. The add path checks each item with controlAndDefValues before inserting it,
 * keeps one ProcessResult per item, and writes the collected log rows only after the whole batch
 * has been tried.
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

namespace MiraTix.ServiceObjects.ITS
{
    public class ITSActive : Base
    {
        /// <summary>
        /// Request for getITSActiveList. The query body member uses the empty namespace, so a body
        /// sent in another namespace is not bound and the field stays null; the catch in
        /// getITSActiveList reports that case specially.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getITSActiveList_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public ITSActiveQuery ITSActiveQuery;
        }

        [MessageContract(IsWrapped = false)]
        public class getITSActiveList_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ITSActiveListModel> itsActiveList = new List<ITSActiveListModel>();

        }

        /// <summary>
        /// Batch insert request. Unlike the other body members here, the record list is bound in a
        /// named namespace rather than the empty one.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addITS_Active_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ITS_ACTIVE> ITSActiveList;
        }

        /// <summary>
        /// Holds one ProcessResult per submitted record, in submission order, whether that record
        /// was inserted or failed.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addITS_Active_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        /// <summary>
        /// Inserts every record in req.ITSActiveList independently. A failing record is reported
        /// and logged but does not stop the rest, and any failure sets the overall state to -1 with
        /// message Fail. Errors outside the loop, such as authorization or a null or oversized
        /// list, abort the whole batch and are logged through the outer catch.
        /// </summary>
        public addITS_Active_Res addITSActive(addITS_Active_Req req)
        {
            addITS_Active_Res res = new addITS_Active_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> hList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> rList = new List<LogResponseModel_In>();

            long localLogId = 0;
            string[] entList = new string[] { "ITS_ACTIVE" };
            WSHttpBinding Binding = new WSHttpBinding();

            Binding.MaxBufferPoolSize = 2147483647;
            Binding.MaxReceivedMessageSize = 2147483647;

            try
            {
                // The control list for ITS_ACTIVE is loaded before any item is processed, ahead of
                // the per-item controlFields calls.
                controlList = getControlList(entList);
                user = AuthorizationControl(req);

                // Every header and response row built below needs this master log id. If anything
                // before this line throws, the outer catch creates the master instead.
                localLogId = logRep.AddMaster(Methods.addITSActive.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ITS_ACTIVERepository rep = new ITS_ACTIVERepository(user.connStr);

                if (req.ITSActiveList == null)
                    throw new Exception(string.Format("Your Request is Null"));

                // The limit is exclusive: with a maxDocCount of 100, a list of 100 items is
                // rejected and 99 is the largest batch accepted.
                if (req.ITSActiveList.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                // Counts 1, 2, 3 and so on, and pairs each item's header row with its response row
                // inside the master log.
                int _uniqueKeyId = 0;
                foreach (var _item in req.ITSActiveList)
                {
                    ProcessResult pr = new ProcessResult();

                    #region TryCatch
                    try
                    {
                        _uniqueKeyId++;
                        hList.Add(new LogHeaderModel_In()
                        {
                            masterId = localLogId,
                            uniqueKeyId = _uniqueKeyId,
                            sirket = _item.SIRKOD,
                            firmakod = _item.FIRKOD,
                            belgeno = _item.ORDERNO,
                            referans_belgeno = _item.BARCODE,
                        });

                        // Fills CRDATE when it is missing and runs the field checks. A throw here
                        // skips the insert and lands in the per-item catch.
                        controlAndDefValues(_item);

                        var insertId = rep.Add(_item);
                        //Sonuc basarili ise

                        pr.EntityCompany = _item.SIRKOD;
                        pr.EntityCode = _item.BARCODE;
                        pr.EntitySubCode = _item.ORDERNO;
                        // The id returned by the repository insert goes back to the client and is
                        // also stored in the response log row.
                        pr.EntityID = insertId;
                        pr.HeaderExt1 = "";

                        pr.LogMessage = LogType.Success.ToString();

                        rList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Inbound.ToString(),
                            logmasterId = localLogId,
                            uniqueKeyId = _uniqueKeyId,
                            insertId = insertId,
                            isError = false,
                            message = pr.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        // Once any item fails, the batch state stays -1 even if later items
                        // succeed, because successes never reset it.
                        res.state = -1;
                        res.message = "Fail";
                        pr.EntityCompany = _item.SIRKOD;
                        pr.EntityCode = _item.BARCODE;
                        pr.EntitySubCode = _item.ORDERNO;
                        pr.HeaderExt1 = "";
                        pr.LogState = -1;
                        pr.LogMessage = ex.Message;

                        string logInfoMessage = "";

                        // SQL Server error 8152 means a string or binary value was too long for
                        // its column. In that case the client message is replaced by the per-field
                        // description from controlFieldTruncate, when that description is not
                        // empty.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            // Column sizes are fetched once, on the first truncation in the batch,
                            // and reused for later items.
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, entList);
                            logInfoMessage = controlFieldTruncate(dbFieldList, _item);
                            if (logInfoMessage != "")
                                pr.LogMessage = logInfoMessage;

                        }

                        // The logged message joins the truncation detail, the exception message
                        // and the inner exception text, so it can hold more than the client-facing
                        // LogMessage.
                        rList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Error.ToString(),
                            logmasterId = localLogId,
                            isError = true,
                            uniqueKeyId = _uniqueKeyId,
                            resultCode = LogType.Error.ToString(),
                            message = logInfoMessage + ex.Message + ex.InnerException?.ToString()
                        });
                    }
                    #endregion

                    res.processResult.Add(pr);
                }

                // Header and response rows are written in two bulk calls only after the loop. A
                // throw here goes to the outer catch after all inserts have already been
                // attempted.
                logRep.SaveHeaderList(hList);
                logRep.SaveResponseList(rList);

                // The request document is stored when any item failed or the user has logInfoDoc
                // set. REST calls store the request as JSON, and other calls store the raw request
                // XML.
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
                // A zero id means the failure came before the master row existed, so one is
                // created here to attach the error rows to.
                if (localLogId == 0)
                    localLogId = logRep.AddMaster(Methods.getExpedited.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long logRepHID = logRep.AddHeader(localLogId, "", "", "");
                logRep.AddResponse(localLogId, logRepHID, true, LogType.Error, LogType.Error, ex.Message);
                logRep.AddDocument(localLogId, getRequestXML(), null);
            }
            return res;
        }

        /// <summary>
        /// Returns the active list for the query's company and warehouse, and requires Company. An
        /// empty result gives state 0 with an empty list; an error gives state -1 with a null list.
        /// </summary>
        public getITSActiveList_Res getITSActiveList(getITSActiveList_Req req)
        {
            List<ITSActiveListModel> olist = new List<ITSActiveListModel>();
            getITSActiveList_Res res = new getITSActiveList_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            long localLogId = 0;

            WSHttpBinding Binding = new WSHttpBinding();

            Binding.MaxBufferPoolSize = 2147483647;
            Binding.MaxReceivedMessageSize = 2147483647;

            try
            {
                user = AuthorizationControl(req);
                localLogId = logRep.AddMaster(Methods.getProvinceMasterList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                ITSActiveListRepository rep = new ITSActiveListRepository(user.connStr);

                // A null ITSActiveQuery throws a NullReferenceException here, and the catch turns
                // it into the namespace message.
                if (string.IsNullOrEmpty(req.ITSActiveQuery.Company))
                    throw new Exception("Company field must fill!.");

                olist = rep.GetITSActiveList(req.ITSActiveQuery.Company, req.ITSActiveQuery.Warehouse);

                long logRepHID = logRep.AddHeader(localLogId, "", "", "", "", "");
                // The early return leaves itsActiveList as the empty list created with the
                // response and skips the document log.
                if (olist.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    logRep.AddResponse(localLogId, logRepHID, false, LogType.Basarisiz, LogType.Basarisiz, res.message);
                    return res;
                }
                else
                    logRep.AddResponse(localLogId, logRepHID, false, LogType.Success, LogType.Basarisiz, string.Format("{0} Records Listed", olist.Count().ToString()));

                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRep.AddDocument(localLogId, JsonConvert.SerializeObject(req), res);
                    else
                        logRep.AddDocument(localLogId, getRequestXML(), res);

                res.itsActiveList = olist;

            }
            catch (Exception ex)
            {
                res.state = -1;
                // Lets the catch tell a missing query apart from other failures. For a missing
                // query the client sees a fixed text about the namespace and service reference
                // instead of the exception message.
                var queryNull = req.ITSActiveQuery;
                long logRepHID = 0;
                res.itsActiveList = null;
                if (localLogId == 0)
                    localLogId = logRep.AddMaster(Methods.getProvinceMasterList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                if (queryNull == null)
                    res.message = "Query bulunamadı " +
"Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
                else
                    res.message = ex.Message;
                logRep.AddHeader(localLogId, "", "", "", "", "");
                logRep.AddResponse(localLogId, logRepHID, true, LogType.HataYok, LogType.Hatali, ex.Message);
                logRep.AddDocument(localLogId, Mapper.SerializeObject(req), null);
            }
            return res;
        }



        /// <summary>
        /// Defaults CRDATE to the local current time when it has no value, then passes the record
        /// to the shared field checks. It changes the same item object that is inserted afterwards.
        /// </summary>
        public void controlAndDefValues(ITS_ACTIVE its)
        {

            if (!its.CRDATE.HasValue) its.CRDATE = DateTime.Now;

            controlFields(its);

        }
    }
}
