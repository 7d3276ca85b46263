/*
 * Accepts a batch of inbound orders and, for each one, fills default dates and times, checks
 * fields, optionally rewrites the master and line segments through per-user SQL user exits, and
 * inserts the order through InboundOrderV1Repository. Each order runs in its own try block, so one
 * failure does not stop the rest, and every order adds one ProcessResult to the response. Log
 * header, response and user-exit entries are gathered in lists during the loop and saved in
 * batches afterwards. A master log record is created right after authorization and ties these
 * entries together. Errors outside the per-order loop set the whole response to failed and are
 * logged separately.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.Models.BaseModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Inbounds;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Inbound;
using WMSServiceCore.ServiceUI;
using static EllevelIntegrationLibrary.Models.BaseModels.Base;
using static WMSServiceCore.Helpers.Logger;
using LogHeaderModel_In = EllevelIntegrationLibrary.LogModels.LogHeaderModel_In;
using LogResponseModel_In = EllevelIntegrationLibrary.LogModels.LogResponseModel_In;
using LogUserExitModel_In = EllevelIntegrationLibrary.LogModels.LogUserExitModel_In;

namespace MiraTix.ServiceObjects.Inbound
{
    /// <summary>
    /// Provides the V2 add-inbound-order operation and its message contracts, and relies on the
    /// members of WMSServiceCore.Helpers.Base for authorization, control lists and request capture.
    /// </summary>
    public class InboundOrderV2 : WMSServiceCore.Helpers.Base
    {

        /// <summary>
        /// Giriş Sipariş ENT013 Tablosu Insert Service
        /// </summary>
        public addInboundOrder_Res addInboundOrderV2(addInboundOrder_Req req)
        {
            // When an order fails, this value is written into S13KTIP of each of its lines before
            // those lines are saved through ENT013Repository.
            int siparis_tipi_default = 1;
            addInboundOrder_Res res = new addInboundOrder_Res();
            // The log repository uses the integration connection rather than user.connStr, so
            // logging works even when authorization fails.
            WMSServiceCore.Repositories.Log.LocalLogRep LocalLogRep = new WMSServiceCore.Repositories.Log.LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
            List<LogUserExitModel_In> logUserExitList = new List<LogUserExitModel_In>();
            // masterId stays 0 until AddMaster succeeds, and the outer catch uses that to decide
            // whether it still has to create the master log record.
            long masterId = 0;
            // Names the tables whose control rules are loaded up front and whose database field
            // sizes are read when a truncation error occurs.
            string[] tableList = { "ENT013_MST", "ENT013", "ENT013_RefDate", "ENT013_MST_PROP", "ENT013_PROP" };
            WSHttpBinding bindingForUpload = new WSHttpBinding();
            bindingForUpload.MaxBufferPoolSize = int.MaxValue;
            bindingForUpload.MaxReceivedMessageSize = int.MaxValue;
            try
            {
                // controlList is loaded before authorization and is read later, when an order has
                // no lines, to find a rule on the ENT013 table.
                controlList = getControlList(tableList);
                UserExitRepository UserExitRepository = new UserExitRepository(ConnectionSettings.Entegrasyon);
                string userexit_sql = "";
                string userexit_sql_mst = "";

                // If authorization throws, AddMaster is skipped and masterId stays 0, so the outer
                // catch creates the master record.
                user = AuthorizationControl(req);
                masterId = LocalLogRep.AddMaster(Methods.AddInboundOrderV2.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // Both repositories are built on the authorized user's connection string, so
                // orders are written to that user's database.
                InboundOrderV1Repository InboundOrderV1Repository = new InboundOrderV1Repository(user.connStr);
                ENT013Repository ENT013Repository = new ENT013Repository(user.connStr);

                if (req.InboundOrderList == null) throw new Exception(string.Format("Your Request is Null"));
                // The check uses >=, so a list whose count equals maxDocCount is rejected as well.
                if (req.InboundOrderList.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                // User exits are looked up once per call and not once per order. Each lookup takes
                // the first active entry for this user, this service and the table, and an empty
                // string means no exit applies.
                if (user.useUserExit)
                {
                    var userExit = UserExitRepository.GetAll().Where(x => x.user_id == user.Id && x.service_name == Methods.AddInboundOrderV2.ToString() && x.table_name == "ENT013" && x.isActive == true).FirstOrDefault();
                    userexit_sql = userExit != null ? userExit.sql_text : "";

                    var userExit_mst = UserExitRepository.GetAll().Where(x => x.user_id == user.Id && x.service_name == Methods.AddInboundOrderV2.ToString() && x.table_name == "ENT013_MST" && x.isActive == true).FirstOrDefault();
                    userexit_sql_mst = userExit_mst != null ? userExit_mst.sql_text : "";
                }
                int uniqueKeyId = 0;
                foreach (var inboundorder in req.InboundOrderList)
                {
                    ProcessResult result = new ProcessResult();
                    try
                    {
                        // This throws before uniqueKeyId is increased, so no header is logged and
                        // the failure entry reuses the previous key, which is 0 for the first
                        // order.
                        if (inboundorder.ENT013_MST == null) throw new Exception("Order has no Master Segment ");

                        uniqueKeyId++;
                        // The header is captured before defaults and user exits run, so it logs
                        // the key values exactly as they were sent.
                        logHeaderList.Add(new LogHeaderModel_In { masterId = masterId, uniqueKeyId = uniqueKeyId, sirket = inboundorder.ENT013_MST.S13SKOD, firmakod = inboundorder.ENT013_MST.S13SFIRM, belgeno = inboundorder.ENT013_MST.S13BNUM, referans_belgeno = inboundorder.ENT013_MST.S13REFN, });

                        result.EntityCompany = inboundorder.ENT013_MST.S13SKOD;
                        result.EntityCode = inboundorder.ENT013_MST.S13BNUM;

                        // Defaults are applied before the user exits, so exit SQL sees S13ITAR and
                        // S13IZMN already filled.
                        controlAndDefValues(inboundorder);

                        if (user.useUserExit && userexit_sql_mst != "")
                        {
                            // Only master property rows with the same S13SKOD and S13BNUM as the
                            // master are passed to the exit, and a null property list becomes an
                            // empty one.
                            var lstENT013_MST = inboundorder.ENT013_MST_PROP_List != null ? inboundorder.ENT013_MST_PROP_List.Where(x => x.S13SKOD == inboundorder.ENT013_MST.S13SKOD && x.S13BNUM == inboundorder.ENT013_MST.S13BNUM).ToList() : new List<ENT013_MST_PROP>();
                            string sql_doc_mst = UserExitRepository.getUserExitSQL(inboundorder.ENT013_MST, lstENT013_MST, userexit_sql_mst);

                            if (user.logUserExit) logUserExitList.Add(new LogUserExitModel_In { masterId = masterId, uniqueKeyId = uniqueKeyId, userexit_doc = sql_doc_mst });

                            // The master is replaced by the first row the exit query returns. If
                            // the query returns no rows, ENT013_MST becomes null, and the next
                            // check reports that when the order also has no lines.
                            var ent013_mstResult = InboundOrderV1Repository.ENT013_MSTRep.Query(sql_doc_mst).FirstOrDefault();
                            inboundorder.ENT013_MST = ent013_mstResult;
                        }

                        if ((inboundorder.ENT013_List == null || inboundorder.ENT013_List.Count == 0) && inboundorder.ENT013_MST == null) throw new Exception(string.Format("{0} Order has no Master Segment ", inboundorder.ENT013_MST?.S13BNUM));

                        // An order without lines is rejected only when controlList holds an entry
                        // for ENT013, and the error names the first such field. Otherwise the
                        // order is inserted without lines.
                        if (inboundorder.ENT013_List == null || inboundorder.ENT013_List.Count == 0)
                        {
                            string tablename = typeof(ENT013).Name;

                            var item = controlList.Find(x => x.TableName == tablename);

                            if (item != null)
                            {
                                throw new Exception(string.Format("Table : {0} Field : {1} cannot be NULL", item.TableName.ToString(), item.FieldName.ToString()));
                            }
                        }
                        else
                        {
                            for (int i = 0; inboundorder.ENT013_List != null && i < inboundorder.ENT013_List.Count; i++)
                            {
                                ENT013 lineItem = inboundorder.ENT013_List[i];
                                if (user.useUserExit && userexit_sql != "")
                                {
                                    // Line property rows are matched to the line on S13SKOD,
                                    // S13BNUM and S13KALN.
                                    var lstENT013 = inboundorder.ENT013_PROP_List != null ? inboundorder.ENT013_PROP_List.Where(x => x.S13SKOD == lineItem.S13SKOD && x.S13BNUM == lineItem.S13BNUM && x.S13KALN == lineItem.S13KALN).ToList() : new List<ENT013_PROP>();
                                    string sql_doc = UserExitRepository.getUserExitSQL(lineItem, lstENT013, userexit_sql, null);

                                    if (user.logUserExit)
                                        logUserExitList.Add(new LogUserExitModel_In { masterId = masterId, uniqueKeyId = uniqueKeyId, userexit_doc = sql_doc });

                                    // The list slot is replaced by the first row the exit query
                                    // returns, while lineItem keeps the line as it was received.
                                    var ent012Result = InboundOrderV1Repository.ENT013Rep.Query(sql_doc).FirstOrDefault();
                                    inboundorder.ENT013_List[i] = ent012Result;
                                }
                                // The result item is built from lineItem, so it reports the line
                                // values as sent and not the values after the user exit.
                                result.ResultItems.Add(new ResultItem { Attribute1 = lineItem.S13KALN, Attribute2 = lineItem.S13SKU, Attribute3 = lineItem.S13AKOD, Attribute4 = lineItem.S13FIRM });
                            }
                        }

                        // The id returned by the insert becomes the order's EntityID.
                        long insertId = InboundOrderV1Repository.Add(inboundorder);

                        result.EntityID = insertId;
                        result.LogMessage = "Success";
                        logResponseList.Add(new LogResponseModel_In { logType = LogType.Info.ToString(), logmasterId = masterId, uniqueKeyId = uniqueKeyId, insertId = insertId, isError = false, message = result.LogMessage, resultCode = LogType.Completed.ToString(), });
                    }
                    catch (Exception ex)
                    {
                        // A single failed order marks the whole response with state -1 and "Fail",
                        // even when other orders in the batch were inserted.
                        res.state = -1;

                        res.message = "Fail";
                        // ENT013_MST may be null here, either because it was missing or because a
                        // user exit returned no row, so empty strings are used instead.
                        result.EntityCompany = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13SKOD;
                        result.EntityCode = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13BNUM;
                        result.LogState = -1;
                        result.LogMessage = ex.Message;

                        // Each line is saved on its own with the default order type. An exception
                        // on one line is swallowed, so the remaining lines are still attempted.
                        foreach (var ent013_item in inboundorder.ENT013_List ?? new List<ENT013>())
                        {
                            ent013_item.S13KTIP = siparis_tipi_default;
                            try
                            {
                                ENT013Repository.Add(ent013_item);
                            }

                            catch (Exception) { }
                        }
                        string errorgroup = "";
                        if (ex is System.Data.SqlClient.SqlException)
                        {
                            // SQL Server error 8152 is raised for truncated string or binary data.
                            // This branch tries to find the field that is too long for its column.
                            if ((ex as System.Data.SqlClient.SqlException).Number == 8152)
                            {

                                // Field sizes are loaded only when dbFieldList is still null, so
                                // later failing orders reuse them.
                                if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, tableList);

                                // Segments are checked in this order: master, lines, master
                                // properties, line properties, reference dates. The first
                                // non-empty message is kept and replaces LogMessage.
                                errorgroup = controlFieldTruncate(dbFieldList, inboundorder.ENT013_MST);
                                if (errorgroup == "") errorgroup = controlFieldTruncate(dbFieldList, inboundorder.ENT013_List);
                                if (errorgroup == "") errorgroup = controlFieldTruncate(dbFieldList, inboundorder.ENT013_MST_PROP_List);
                                if (errorgroup == "") errorgroup = controlFieldTruncate(dbFieldList, inboundorder.ENT013_PROP_List);
                                if (errorgroup == "") errorgroup = controlFieldTruncate(dbFieldList, inboundorder.ENT013_RefDate_List);

                                if (errorgroup != "") result.LogMessage = errorgroup;
                            }
                        }
                        // The failure entry carries no insertId, and its message joins errorgroup,
                        // the exception message and the inner exception text.
                        logResponseList.Add(new LogResponseModel_In { logType = LogType.Fail.ToString(), logmasterId = masterId, isError = true, uniqueKeyId = uniqueKeyId, resultCode = LogType.Fail.ToString(), message = errorgroup + ex.Message + ex.InnerException, });
                    }
                    finally
                    {
                        // Running in finally guarantees one ProcessResult per order, in request
                        // order, whether the order succeeded or failed.
                        res.processResultList.Add(result);
                    }
                }

                // Log entries are saved only after every order has been processed. The user-exit
                // list is filled only when logUserExit is set, and it is saved under the same
                // condition.
                LocalLogRep.SaveHeaderList(logHeaderList);
                LocalLogRep.SaveResponseList(logResponseList);

                if (user.logUserExit)
                    LocalLogRep.SaveUserExitList(logUserExitList);

                // The request is stored when any order failed or when logInfoDoc is set: REST
                // calls save the request serialized as JSON, and other calls save the raw request
                // XML.
                if (res.state == -1 || user.logInfoDoc == true)
                {
                    if (isRestAPI)
                        LocalLogRep.AddDocument(masterId, JsonConvert.SerializeObject(req), res);
                    else
                        LocalLogRep.AddDocument(masterId, getRequestXML(), res);
                }
            }
            catch (Exception ex)
            {
                // This catch handles failures such as authorization, a null or oversized list,
                // user-exit lookup and log saving. processResultList keeps any results that were
                // added before the failure.
                res.state = -1;
                res.message = ex.Message;

                // The master record is created here only when the failure happened before
                // AddMaster succeeded.
                if (masterId == 0) masterId = LocalLogRep.AddMaster(Methods.AddInboundOrderV2.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // The header has empty key values, because the failure is not tied to any one
                // order.
                long logHeaderId = LocalLogRep.AddHeader(masterId, "", "", "");
                LocalLogRep.AddResponse(masterId, logHeaderId, true, LogType.Fail, LogType.Fail, ex.Message);
                LocalLogRep.AddDocument(masterId, getRequestXML(), null);
            }

            return res;
        }
        /// <summary>
        /// ENT013 Tablosuna Insert işlemleri için kontroller
        /// </summary>
        public void controlAndDefValues(InboundOrderV1Model inboundorder)
        {
            // The date is written as a yyyyMMdd number and the time as an HHmmss number, so
            // 14:05:09 becomes 140509. Both are read once per order, so all of its segments get
            // the same values.
            decimal dateNow = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));

            decimal timeNow = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            // A null or zero value counts as missing, and any other value that was sent is kept.
            if (inboundorder.ENT013_MST.S13ITAR == null || inboundorder.ENT013_MST.S13ITAR == 0)
                inboundorder.ENT013_MST.S13ITAR = dateNow;

            if (inboundorder.ENT013_MST.S13IZMN == null || inboundorder.ENT013_MST.S13IZMN == 0)
                inboundorder.ENT013_MST.S13IZMN = timeNow;

            // controlFields runs on the master and on every non-null item of each list. Null items
            // and null lists are skipped.
            controlFields(inboundorder.ENT013_MST);

            foreach (ENT013 item in inboundorder.ENT013_List ?? new List<ENT013>())
            {
                if (item == null) continue;

                if (item.S13ITAR == null || item.S13ITAR == 0)
                    item.S13ITAR = dateNow;

                if (item.S13IZMN == null || item.S13IZMN == 0)
                    item.S13IZMN = timeNow;

                controlFields(item);
            }

            foreach (ENT013_MST_PROP item in inboundorder.ENT013_MST_PROP_List ?? new List<ENT013_MST_PROP>())
            {
                if (item == null) continue;

                if (item.S13ITAR == null || item.S13ITAR == 0)
                    item.S13ITAR = dateNow;

                if (item.S13IZMN == null || item.S13IZMN == 0)
                    item.S13IZMN = timeNow;

                controlFields(item);
            }

            foreach (ENT013_PROP item in inboundorder.ENT013_PROP_List ?? new List<ENT013_PROP>())
            {
                if (item == null) continue;

                if (item.S13ITAR == null || item.S13ITAR == 0)
                    item.S13ITAR = dateNow;

                if (item.S13IZMN == null || item.S13IZMN == 0)
                    item.S13IZMN = timeNow;

                controlFields(item);
            }

            foreach (ENT013_RefDate item in inboundorder.ENT013_RefDate_List ?? new List<ENT013_RefDate>())
            {
                if (item == null) continue;

                if (item.S13ITAR == null || item.S13ITAR == 0)
                    item.S13ITAR = dateNow;

                if (item.S13IZMN == null || item.S13IZMN == 0)
                    item.S13IZMN = timeNow;

                controlFields(item);
            }
        }

        #region Request/Response Models
        /// <summary>
        /// The request is an unwrapped message contract. JsonProperty sets the field order for REST
        /// calls, and MessageBodyMember sets it for SOAP calls.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addInboundOrder_Req : Request
        {
            [JsonProperty(Order = 2)]
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            public List<InboundOrderV1Model> InboundOrderList;
        }

        [MessageContract(IsWrapped = false)]
        public class addInboundOrder_Res : Result
        {
            /// <summary>
            /// The list is created here so that the Add call in the finally block never works on a
            /// null list.
            /// </summary>
            [JsonProperty(Order = 2)]
            [MessageBodyMember(Order = 2, Namespace = "")]
            public List<ProcessResult> processResultList = new List<ProcessResult>();
        }

        #endregion
    }
}
