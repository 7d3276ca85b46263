/*
 * Takes a batch of inbound orders through a service contract, checks and fills in defaults for
 * each, can rewrite each header and line with per-user SQL, saves each order through a repository
 * and returns one result per order. addInboundOrder authorizes the caller and opens a log master
 * record, then loops over the orders. A failure inside one order is caught so the rest still run;
 * a failure before or after the loop falls to the outer handler. controlAndDefValues stamps
 * missing dates and times on the header and every child list before field checks. Log rows are
 * collected in lists during the loop and written in bulk after it.
 */
#region usings
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WMSServiceCore;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Inbounds;
using WMSServiceCore.Repositories.Inbound;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.ServiceUI;
#endregion

namespace MiraTix.ServiceObjects.Inbound
{
    /// <summary>
    /// Members used here but not declared in this class (controlList, user, dbFieldList, isRestAPI
    /// and the authorization, IP and field-check helpers) come from Base.
    /// </summary>
    public class InboundOrder : Base
    {
        #region [RequestResult Objects]

        /// <summary>
        /// Unwrapped contract: the body members sit directly in the SOAP body with no wrapper
        /// element around them.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addInboundOrder_Req : Request
        {
            /// <summary>
            /// Order = 2 in both the message and the JSON contract puts the list after any member
            /// with a lower order value.
            /// </summary>
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<InboundOrderV1Model> InboundOrderList;
        }

        [MessageContract(IsWrapped = false)]
        public class addInboundOrder_Res : Result
        {
            /// <summary>
            /// The result list starts empty, so it is never null. Orders that reach the loop each
            /// add one entry.
            /// </summary>
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
            public addInboundOrder_Res()
            {
            }
        }

        #endregion

        /// <summary>
        /// Sets state -1 and message "Fail" if any order fails. An early failure, such as
        /// authorization or request checks, instead puts the exception text in message. If nothing
        /// fails, state and message keep whatever values Result starts with.
        /// </summary>
        public addInboundOrder_Res addInboundOrder(addInboundOrder_Req req)
        {
            addInboundOrder_Res result = new addInboundOrder_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> listLogHeader = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> listLogResponse = new List<LogResponseModel_In>();
            List<LogUserExitModel_In> listLogUserExit = new List<LogUserExitModel_In>();
            long logMasterID = 0;
            // These table names drive the control list and, on a truncation error, the lookup of
            // column sizes.
            string[] tableNames = new string[] { "ENT013_MST", "ENT013", "ENT013_RefDate", "ENT013_MST_PROP", "ENT013_PROP" };
            WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = Int32.MaxValue;
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            UserExitRepository userExitRep;
            try
            {
                // Runs before authorization, so a failure here reaches the outer catch while
                // logMasterID is still 0.
                controlList = base.getControlList(tableNames);
                userExitRep = new UserExitRepository(ConnectionSettings.Entegrasyon);
                string sqlsorgu = "", mstSqlSorgu = "";
                #region Control Authorization
                // The returned user supplies the connection string and the user exit and logging
                // flags used in the rest of the method.
                user = base.AuthorizationControl(req);
                #endregion
                #region Log Master

                // Every header, response and user exit log row below points to this master id.
                logMasterID = (logRep.AddMaster(Enums.Methods.addInboundOrder.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, base.getIPAddress()));
                #endregion
                #region Repository

                InboundOrderV1Repository entRep = new InboundOrderV1Repository(user.connStr);
                #endregion

                #region Control Request
                if (req.InboundOrderList == null) throw new Exception(String.Format("Your Request is Null"));
                // The limit excludes its own value: with maxDocCount 100, a batch of 100 orders is
                // rejected and 99 is accepted.
                if (req.InboundOrderList.Count >= ConnectionSettings.maxDocCount) throw new Exception(String.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                #endregion

                #region User Exit
                if (user.useUserExit)
                {
                    // Takes the first active line-level user exit for this user, service and table
                    // ENT013. An empty string later means no line user exit runs.
                    var userExitSQL = userExitRep.GetAll().Where(x => x.user_id == user.Id && x.service_name == Enums.Methods.addInboundOrder.ToString() && x.table_name == "ENT013" && x.isActive).FirstOrDefault();
                    sqlsorgu = userExitSQL != null ? userExitSQL.sql_text : "";

                    // The same lookup for the header table ENT013_MST. It is held separately
                    // because headers and lines get different SQL.
                    var userExitSQLMst = userExitRep.GetAll().Where(x => x.user_id == user.Id && x.service_name == Enums.Methods.addInboundOrder.ToString() && x.table_name == "ENT013_MST" && x.isActive).FirstOrDefault();
                    mstSqlSorgu = userExitSQLMst != null ? userExitSQLMst.sql_text : "";
                }
                #endregion

                // Counts orders that passed the master segment check. Its value is the uniqueKeyId
                // that links the header, response and user exit log rows of one order.
                int i = 0;
                foreach (var inboundorder in req.InboundOrderList)
                {
                    ProcessResult procRes = new ProcessResult();
                    try
                    {
                        #region Control req values CheckHeader

                        #region Control Header

                        // Caught by the inner catch, so this order is reported as failed and the
                        // loop moves on to the next one.
                        if (inboundorder.ENT013_MST == null) throw new Exception("Order has no Master Segment ");
                        #endregion
                        #endregion
                        #region Save Log Header

                        i = i + 1;
                        listLogHeader.Add(new LogHeaderModel_In
                        {
                            masterId = logMasterID,
                            uniqueKeyId = i,
                            sirket = inboundorder.ENT013_MST.S13SKOD,
                            firmakod = inboundorder.ENT013_MST.S13SFIRM,
                            belgeno = inboundorder.ENT013_MST.S13BNUM,
                            referans_belgeno = inboundorder.ENT013_MST.S13REFN
                        });
                        #endregion
                        procRes.EntityCompany = inboundorder.ENT013_MST.S13SKOD;
                        procRes.EntityCode = inboundorder.ENT013_MST.S13BNUM;
                        // Defaults are filled before the user exit, so the SQL built from the
                        // header sees the stamped date and time.
                        controlAndDefValues(inboundorder);

                        #region User Exit
                        if (user.useUserExit && mstSqlSorgu != "")
                        {
                            // Only property rows with the same company and document number as the
                            // header go into the header SQL.
                            var mstProps = inboundorder.ENT013_MST_PROP_List != null
                            ? inboundorder.ENT013_MST_PROP_List.Where(x => x.S13SKOD == inboundorder.ENT013_MST.S13SKOD && x.S13BNUM == inboundorder.ENT013_MST.S13BNUM).ToList()
                            : new List<ENT013_MST_PROP>();

                            // Builds the header SQL from the header, its properties and the
                            // template, then runs it. The first returned row replaces the header;
                            // if no row comes back, the header becomes null.
                            string sql = userExitRep.getUserExitSQL(inboundorder.ENT013_MST, mstProps, mstSqlSorgu);
                            if (user.logUserExit) listLogUserExit.Add(new LogUserExitModel_In { masterId = logMasterID, uniqueKeyId = i, userexit_doc = sql });

                            ENT013_MST ent013 = entRep.ENT013_MSTRep.Query(sql).FirstOrDefault();
                            inboundorder.ENT013_MST = ent013;
                        }
                        #endregion
                        #region Control req values CheckList

                        // The null check sits in the loop condition, so a missing line list simply
                        // skips the loop.
                        for (int j = 0; inboundorder.ENT013_List != null && (j < inboundorder.ENT013_List.Count); j++)
                        {
                            ENT013 ent013 = inboundorder.ENT013_List[j];

                            // Runs after the header user exit, so each line must match the header
                            // as it was rewritten, not as it was received.
                            if (ent013.S13SKOD != inboundorder.ENT013_MST.S13SKOD || ent013.S13BNUM != inboundorder.ENT013_MST.S13BNUM)
                                throw new Exception("ENT013 and ENT013_MST Order Numbers or Companies are Different");

                            #region User Exit
                            if (user.useUserExit && sqlsorgu != "")
                            {
                                // Line properties also have to match the line number S13KALN, so
                                // each line only sees its own properties.
                                var props = inboundorder.ENT013_PROP_List != null
                                ? inboundorder.ENT013_PROP_List.Where(x => x.S13SKOD == ent013.S13SKOD && x.S13BNUM == ent013.S13BNUM && x.S13KALN == ent013.S13KALN).ToList()
                                : new List<ENT013_PROP>();

                                string sql = userExitRep.getUserExitSQL(ent013, props, sqlsorgu);
                                if (user.logUserExit) listLogUserExit.Add(new LogUserExitModel_In { masterId = logMasterID, uniqueKeyId = i, userexit_doc = sql });

                                ENT013 ent013_1 = entRep.ENT013Rep.Query(sql).FirstOrDefault();
                                inboundorder.ENT013_List[j] = ent013_1;
                            }
                            #endregion
                            // Uses ent013, the line read before any replacement, so the result
                            // item shows the received line number and SKU even when the user exit
                            // replaced the line.
                            procRes.ResultItems.Add(new ResultItem { Attribute1 = ent013.S13KALN, Attribute2 = ent013.S13SKU });
                        }
                        #endregion
                        // The id returned by the repository becomes EntityID in the result and
                        // insertId in the response log.
                        long insertId = entRep.Add(inboundorder);

                        #region Erp Log
                        // Read again because the header user exit may have replaced the header or
                        // set it to null.
                        procRes.EntityCompany = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13SKOD;
                        procRes.EntityCode = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13BNUM;
                        procRes.EntityID = insertId;
                        procRes.HeaderExt1 = inboundorder.ENT013_MST.ERP_ID != null ? inboundorder.ENT013_MST.ERP_ID.ToString() : null;
                        procRes.LogMessage = "Success";
                        #endregion
                        #region Save Log Response
                        listLogResponse.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.Success.ToString(),
                            logmasterId = logMasterID,
                            uniqueKeyId = i,
                            insertId = insertId,
                            isError = false,
                            message = procRes.LogMessage,
                            resultCode = Enums.LogType.Info.ToString()
                        });
                        #endregion
                    }
                    catch (Exception e)
                    {
                        // One failing order marks the whole batch as failed, but the loop goes on
                        // and later orders are still saved.
                        result.state = -1;
                        result.message = "Fail";
                        #region Erp Log
                        procRes.EntityCompany = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13SKOD;
                        procRes.EntityCode = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13BNUM;
                        procRes.HeaderExt1 = inboundorder.ENT013_MST != null ? inboundorder.ENT013_MST.ERP_ID.ToString() : "";
                        procRes.LogState = -1;
                        procRes.LogMessage = e.Message;
                        #endregion
                        #region Max Length Expection
                        string controlFieldLenResult = "";

                        // SQL Server error 8152 means string or binary data would be truncated.
                        // The block below tries to name the field that is too long.
                        if (e is SqlException && (e as SqlException).Number == 8152)
                        {
                            // Column sizes are loaded once, at the first truncation, and reused
                            // for later orders.
                            if (dbFieldList == null)
                                dbFieldList = base.getDBFieldSizes(user.connStr, tableNames);

                            // Checks the header, then lines, header properties, line properties
                            // and reference dates, and stops at the first non-empty message.
                            controlFieldLenResult = base.controlFieldTruncate(dbFieldList, inboundorder.ENT013_MST);

                            if (controlFieldLenResult == "")
                                controlFieldLenResult = base.controlFieldTruncate(dbFieldList, inboundorder.ENT013_List);
                            if (controlFieldLenResult == "")
                                controlFieldLenResult = base.controlFieldTruncate(dbFieldList, inboundorder.ENT013_MST_PROP_List);
                            if (controlFieldLenResult == "")
                                controlFieldLenResult = base.controlFieldTruncate(dbFieldList, inboundorder.ENT013_PROP_List);
                            if (controlFieldLenResult == "")
                                controlFieldLenResult = base.controlFieldTruncate(dbFieldList, inboundorder.ENT013_RefDate_List);

                            if (controlFieldLenResult != "") procRes.LogMessage = controlFieldLenResult;
                        }
                        #endregion
                        #region Save Log Response
                        // The stored message joins the field-length message, the exception message
                        // and the inner exception text, in that order.
                        listLogResponse.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.Error.ToString(),
                            logmasterId = logMasterID,
                            isError = true,
                            uniqueKeyId = i,
                            resultCode = Enums.LogType.Error.ToString(),
                            message = controlFieldLenResult + e.Message + e.InnerException?.ToString()
                        });
                        #endregion
                    }
                    // Added for both successful and failed orders, so the result list follows the
                    // order of the request.
                    result.processResult.Add(procRes);
                }

                #region Save Log Header
                // The bulk writes happen only after the loop. If an exception reaches the outer
                // catch before this point, the collected rows are not saved.
                logRep.SaveHeaderList(listLogHeader);
                #endregion
                #region Save Log Response
                logRep.SaveResponseList(listLogResponse);
                #endregion
                #region Save Log User Exit
                if (user.logUserExit)
                    logRep.SaveUserExitList(listLogUserExit);
                #endregion
                #region Save Log Json
                // The request body is stored when any order failed, or when the user asks for info
                // documents. REST calls store it as serialized JSON; other calls store the raw
                // request XML.
                if (result.state == -1 || user.logInfoDoc)
                {
                    if (isRestAPI)
                        logRep.AddDocument(logMasterID, JsonConvert.SerializeObject(req), result);
                    else
                        logRep.AddDocument(logMasterID, getRequestXML(), result);
                }
                #endregion
            }
            catch (Exception e)
            {
                // Whole-request failure. processResult keeps any entries already added before the
                // exception.
                result.state = -1;
                result.message = e.Message;
                #region Save Error Log
                // Creates the master record here when the failure came before it was added, for
                // example during authorization. The IP is passed as null.
                if (logMasterID == 0)
                    logMasterID = logRep.AddMaster(Enums.Methods.addInboundOrder.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, null);
                // An empty header is created so the error response has a header id to attach to.
                long logHeaderID = logRep.AddHeader(logMasterID, "", "", "");
                logRep.AddResponse(logMasterID, logHeaderID, true, Enums.LogType.Error, Enums.LogType.Error, e.Message);
                logRep.AddDocument(logMasterID, getRequestXML());
                #endregion
            }
            #region Return
            return result;
            #endregion
        }

        /// <summary>
        /// Fills each date field S13ITAR and time field S13IZMN that is null or zero with the
        /// current date (yyyyMMdd) and time (HHmmss) as decimals, then runs the base field checks.
        /// This is done for the header and every row in each child list.
        /// </summary>
        private void controlAndDefValues(InboundOrderV1Model inboundorder)
        {
            // Parsing these strings as decimals drops leading zeros: a time of 09:05:03 gives
            // "090503", which becomes 90503.
            decimal tarih = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal saat = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            #region Header
            // The header is used without a null check; the caller has already rejected orders with
            // no master segment.
            if (inboundorder.ENT013_MST.S13ITAR == null || inboundorder.ENT013_MST.S13ITAR == 0)
                inboundorder.ENT013_MST.S13ITAR = tarih;
            if (inboundorder.ENT013_MST.S13IZMN == null || inboundorder.ENT013_MST.S13IZMN == 0)
                inboundorder.ENT013_MST.S13IZMN = saat;

            base.controlFields(inboundorder.ENT013_MST, null);
            #endregion
            #region List
            // A null list counts as empty, and null entries are skipped, so neither one throws
            // here.
            foreach (ENT013 ent013 in (inboundorder.ENT013_List ?? new List<ENT013>()))
            {
                if (ent013 == null) continue;
                if (ent013.S13ITAR == null || ent013.S13ITAR == 0)
                    ent013.S13ITAR = tarih;
                if (ent013.S13IZMN == null || ent013.S13IZMN == 0)
                    ent013.S13IZMN = saat;

                base.controlFields(ent013, null);
            }
            #endregion

            #region MstProp
            foreach (ENT013_MST_PROP mstprop in (inboundorder.ENT013_MST_PROP_List ?? new List<ENT013_MST_PROP>()))
            {
                if (mstprop == null) continue;
                if (mstprop.S13ITAR == null || mstprop.S13ITAR == 0)
                    mstprop.S13ITAR = tarih;
                if (mstprop.S13IZMN == null || mstprop.S13IZMN == 0)
                    mstprop.S13IZMN = saat;

                base.controlFields(mstprop, null);
            }
            #endregion
            #region Prop
            foreach (ENT013_PROP prop in (inboundorder.ENT013_PROP_List ?? new List<ENT013_PROP>()))
            {
                if (prop == null) continue;
                if (prop.S13ITAR == null || prop.S13ITAR == 0)
                    prop.S13ITAR = tarih;
                if (prop.S13IZMN == null || prop.S13IZMN == 0)
                    prop.S13IZMN = saat;

                base.controlFields(prop, null);
            }
            #endregion
            #region RefDate
            foreach (ENT013_RefDate refdate in (inboundorder.ENT013_RefDate_List ?? new List<ENT013_RefDate>()))
            {
                if (refdate == null) continue;
                if (refdate.S13ITAR == null || refdate.S13ITAR == 0)
                    refdate.S13ITAR = tarih;
                if (refdate.S13IZMN == null || refdate.S13IZMN == 0)
                    refdate.S13IZMN = saat;

                base.controlFields(refdate, null);
            }
            #endregion
        }
    }
}
