/*
 * Takes a batch of inbound ASN orders and stores each one through InboundOrderASNRepository. Each
 * order has a master header plus detail, mixed, reference, serial, property, reference-date and
 * auto-blockage lists. addInboundOrderASN first authorizes the caller and loads the caller's
 * user-exit SQL rules. For each order it then fills default timestamps with controlAndDefValues,
 * may rewrite the header and details through those rules, checks each detail's keys against the
 * header, and inserts the order. Each order gets its own ProcessResult, and a failing order does
 * not stop the others. Header, response and user-exit log entries are collected in lists and saved
 * together after the loop; errors at request level go to an outer catch that writes a single error
 * log.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories.Inbound;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.ServiceUI;

namespace MiraTix.ServiceObjects.Inbound
{
    /// <summary>
    /// Relies on members it does not declare here (user, controlList, dbFieldList, isRestAPI,
    /// AuthorizationControl, controlFields and the logging helpers), which it inherits from Base.
    /// </summary>
    public class InboundOrderASN : Base
    {
        /// <summary>
        /// Unwrapped contract, so the order list sits directly in the message body after the
        /// members Request already carries.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addInboundOrderASN_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2), JsonProperty(Order = 2)]
            public List<InboundOrderASNModel> InboundOrderASNList;
        }

        /// <summary>
        /// Response carries one ProcessResult per submitted order, in submission order, next to the
        /// state and message inherited from Result.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addInboundOrderASN_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2), JsonProperty(Order = 2)]
            public List<ProcessResult> processResultList = new List<ProcessResult>();
        }

        /// <summary>
        /// Returns normally in every case, because both per-order failures and request-level
        /// failures are caught and reported through state, message and the process results.
        /// </summary>
        public addInboundOrderASN_Res addInboundOrderASN(addInboundOrderASN_Req req)
        {
            addInboundOrderASN_Res ret = new addInboundOrderASN_Res();
            LocalLogRep LogRepORM = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> LogHeaderModelList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> LogResponseModelList = new List<LogResponseModel_In>();
            List<LogUserExitModel_In> LogUserExitModelList = new List<LogUserExitModel_In>();
            // Stays 0 until the master log row exists, and the outer catch uses that value to tell
            // whether it must still create one.
            long logMasterId = 0;
            // Table names used both for the field-size limits loaded up front and for the column
            // sizes looked up when a truncation error occurs.
            string[] tableList = { "ENT013_MST", "ENT013", "ENT013_MIXED", "ENT013_REF", "ENT013_SERIAL", "ENT013_MST_PROP", "ENT013_PROP", "ENT013_AutoBlockage" };

            System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
            binding.MaxBufferPoolSize = 2147483647;
            binding.MaxReceivedMessageSize = 2147483647;

            try
            {
                //Db Alan Limit Kontrollerinin yapılması için Db den alan sizelarının çekilmesi.
                controlList = getControlList(tableList);
                UserExitRepository userexitRep = new UserExitRepository(ConnectionSettings.Entegrasyon);
                string sql = "";
                string sql_header = "";

                // Authorization runs before the master log row is created, so if it throws,
                // logMasterId is still 0 and the outer catch creates the master row itself.
                user = AuthorizationControl(req);
                logMasterId = LogRepORM.AddMaster(Methods.InboundOrderASN.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                InboundOrderASNRepository rep = new InboundOrderASNRepository(user.connStr);
                if (req.InboundOrderASNList == null) throw new Exception(string.Format("Your Request is Null"));
                // The check uses >=, so the count must stay strictly below maxDocCount: with a
                // limit of 100, 99 orders are accepted and 100 are rejected.
                if (req.InboundOrderASNList.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                #region USEREXIT
                if (user.useUserExit)
                {
                    //ENT013 için uygulanacak kural
                    UserExitModel UserExitSQLItem = userexitRep.GetAll().Where(x => x.user_id == user.Id && x.service_name == Methods.InboundOrderASN.ToString() && x.table_name == "ENT013" && x.isActive).FirstOrDefault();
                    sql = UserExitSQLItem != null ? UserExitSQLItem.sql_text : "";
                    //ENT013_MST için uygulanacak kural
                    UserExitModel UserExitSQLMstItem = userexitRep.GetAll().Where(x => x.user_id == user.Id && x.service_name == Methods.InboundOrderASN.ToString() && x.table_name == "ENT013_MST" && x.isActive).FirstOrDefault();
                    sql_header = UserExitSQLMstItem != null ? UserExitSQLMstItem.sql_text : "";
                }



                #endregion
                // One-based sequence number for each order, used to link its header, response and
                // user-exit log entries under the same master id.
                int uniqueKeyId = 0;
                foreach (InboundOrderASNModel inboundorder in req.InboundOrderASNList)
                {
                    ProcessResult processresult = new ProcessResult();
                    try
                    {
                        // Incremented before any check can throw, so even an order that fails
                        // immediately gets its own key. An order without a master segment gets a
                        // response log entry but no header log entry.
                        uniqueKeyId++;
                        if (inboundorder.ENT013_MST == null) throw new Exception("Order has no Master (ENT013_MST) Segment ");

                        LogHeaderModelList.Add(new LogHeaderModel_In()
                        {
                            masterId = logMasterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = inboundorder.ENT013_MST.S13SKOD,
                            firmakod = inboundorder.ENT013_MST.S13SFIRM,
                            belgeno = inboundorder.ENT013_MST.S13BNUM,
                            referans_belgeno = inboundorder.ENT013_MST.S13REFN
                        });
                        processresult.EntityCompany = inboundorder.ENT013_MST.S13SKOD;
                        processresult.EntityCode = inboundorder.ENT013_MST.S13BNUM;

                        // Needs ENT013_MST to be non-null, which the check above guarantees. This
                        // call runs before the user-exit rules, so the rules receive rows whose
                        // timestamps are already filled.
                        controlAndDefValues(inboundorder);

                        //UserExit(Kutlama) kuralları var ise header bilgile buradan çalıştırılıyor.
                        if (user.useUserExit && sql_header != "")
                        {

                            // Only the header properties whose company and document number match
                            // this header are passed to the rule; a null property list is passed
                            // as an empty one.
                            var ENT013_MST_PROP = inboundorder.ENT013_MST_PROP_List != null ? inboundorder.ENT013_MST_PROP_List.Where(x => x.S13SKOD == inboundorder.ENT013_MST.S13SKOD && x.S13BNUM == inboundorder.ENT013_MST.S13BNUM).ToList() : new List<ENT013_MST_PROP>();
                            // Builds an SQL text from the header row, its properties and the rule
                            // text. The text is then queried, and its first row replaces the whole
                            // header.
                            string userexit_doc_header = userexitRep.getUserExitSQL(inboundorder.ENT013_MST, ENT013_MST_PROP, sql_header, null); // kuralları çalıştır.
                            //Kutlama kuralı ile oluşmuş olan insert cümleciğindeki headerın loglanıp loglanmayacağına karar verilip lini
                            if (user.logUserExit) LogUserExitModelList.Add(new LogUserExitModel_In() { masterId = logMasterId, uniqueKeyId = uniqueKeyId, userexit_doc = userexit_doc_header });
                            //kuralları çalıştırıp, geriye gelen sql insert cümleciğindeki alanları header a atıyorum.
                            ENT013_MST _ent013_mst = rep.ENT013_MSTRep.Query(userexit_doc_header).FirstOrDefault();
                            // If the rule query returns no row, the header becomes null; the null
                            // checks when filling the process result then report empty company and
                            // code.
                            inboundorder.ENT013_MST = _ent013_mst;
                        }

                        // A null detail list simply skips the loop, so an order with only a header
                        // is still inserted.
                        for (int i = 0; inboundorder.ENT013_List != null && i < inboundorder.ENT013_List.Count; i++)
                        {
                            ENT013 _ent013 = inboundorder.ENT013_List[i];
                            // Any single mismatching detail fails the whole order. Result items
                            // already added for earlier details stay on the ProcessResult that is
                            // still returned.
                            if (_ent013.S13SKOD != inboundorder.ENT013_MST.S13SKOD || _ent013.S13BNUM != inboundorder.ENT013_MST.S13BNUM) throw new Exception("ENT013 and ENT013_MST Order Numbers or Companies are Different");

                            //UserExit(Kutlama) kuralları var ise detaylar buradan çalıştırılıyor.
                            if (user.useUserExit && sql != "")
                            {
                                // Detail properties are matched on company, document number and
                                // line number S13KALN, so each rule run sees only its own line's
                                // properties.
                                var P2P_DETAIL_PROP = inboundorder.ENT013_PROP_List != null ? inboundorder.ENT013_PROP_List.Where(x => x.S13SKOD == _ent013.S13SKOD && x.S13BNUM == _ent013.S13BNUM && x.S13KALN == _ent013.S13KALN).ToList() : new List<ENT013_PROP>();
                                string userexit_doc = userexitRep.getUserExitSQL(_ent013, P2P_DETAIL_PROP, sql, null); // kuralları çalıştır.
                                //Kutlama kuralı ile oluşmuş olan insert cümleciğindeki detailların loglanıp loglanmayacağına karar verilip lini
                                if (user.logUserExit) LogUserExitModelList.Add(new LogUserExitModel_In() { masterId = logMasterId, uniqueKeyId = uniqueKeyId, userexit_doc = userexit_doc });
                                //kuralları çalıştırıp, geriye gelen sql insert cümleciğindeki alanları detaylara atıyorum.
                                ENT013 _ent013_ = rep.ENT013Rep.Query(userexit_doc).FirstOrDefault();
                                // Only the list slot is replaced; _ent013 still points at the
                                // original row, so the result item below reports the line number
                                // and SKU from before the rule ran.
                                inboundorder.ENT013_List[i] = _ent013_;
                            }
                            processresult.ResultItems.Add(new ResultItem()
                            {
                                Attribute1 = _ent013.S13KALN,
                                Attribute2 = _ent013.S13SKU
                            });
                        }

                        // The id returned by the insert becomes EntityID. Company and code are
                        // read again because a user-exit rule may have changed or nulled the
                        // header.
                        long id = rep.Add(inboundorder);
                        processresult.EntityCompany = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13SKOD;
                        processresult.EntityCode = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13BNUM;
                        processresult.EntityID = id;
                        processresult.LogMessage = "Success";
                        LogResponseModelList.Add(new LogResponseModel_In()
                        {
                            logType = LogType.SUCCESS.ToString(),
                            logmasterId = logMasterId,
                            uniqueKeyId = uniqueKeyId,
                            insertId = id,
                            isError = false,
                            message = processresult.LogMessage,
                            resultCode = LogType.INFO.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        // One failed order marks the whole response as failed, but the loop goes
                        // on with the remaining orders.
                        ret.state = -1;
                        ret.message = "Fail";

                        processresult.EntityCompany = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13SKOD;
                        processresult.EntityCode = inboundorder.ENT013_MST == null ? "" : inboundorder.ENT013_MST.S13BNUM;
                        processresult.LogState = -1;
                        processresult.LogMessage = ex.Message;
                        string LogMessage = "";
                        // SQL Server error 8152 means string or binary data would be truncated; in
                        // that case the code looks for the oversized field to give a clearer
                        // message.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)
                        {
                            // Column sizes are loaded only once, on the first truncation error,
                            // and then kept in dbFieldList for later orders.
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, tableList);
                            // Segments are checked in a fixed order, header first, and the first
                            // non-empty message wins; later segments are checked only while
                            // nothing has been found.
                            LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_MST);
                            if (LogMessage == "") LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_List);
                            if (LogMessage == "") LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_MST_PROP_List);
                            if (LogMessage == "") LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_PROP_List);
                            if (LogMessage == "") LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_REF_List);
                            if (LogMessage == "") LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_SERIAL_List);
                            if (LogMessage == "") LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_MIXED_List);
                            if (LogMessage == "") LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_RefDate_List);
                            if (LogMessage == "") LogMessage = controlFieldTruncate(dbFieldList, inboundorder.ENT013_AutoBlockage_List);
                            if (LogMessage != "") processresult.LogMessage = LogMessage;
                        }


                        // The stored message joins the truncation detail, the exception message
                        // and the inner exception's text; a null inner exception adds nothing.
                        LogResponseModelList.Add(new LogResponseModel_In()
                        {
                            logType = LogType.ERROR.ToString(),
                            logmasterId = logMasterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyId,
                            resultCode = LogType.ERROR.ToString(),
                            message = LogMessage + ex.Message + ex.InnerException

                        });
                    }

                    // Added on both the success and the failure path, so the result list always
                    // matches the request list one to one.
                    ret.processResultList.Add(processresult);
                }
                // All entries collected in the loop are written here in one batch; an exception
                // while saving falls into the outer catch.
                LogRepORM.SaveHeaderList(LogHeaderModelList);
                LogRepORM.SaveResponseList(LogResponseModelList);
                if (user.logUserExit) LogRepORM.SaveUserExitList(LogUserExitModelList);
                // The else belongs to the inner if. The request document is stored when any order
                // failed or the user asks for info logging: as JSON for REST calls, otherwise as
                // the raw request XML.
                if (ret.state == -1 || user.logInfoDoc) if (isRestAPI) LogRepORM.AddDocument(logMasterId, JsonConvert.SerializeObject(req), ret); else LogRepORM.AddDocument(logMasterId, getRequestXML(), ret);

            }
            catch (Exception ex)
            {
                ret.state = -1;
                ret.message = ex.Message;
                // A null IP is passed here, unlike the normal path, which records getIPAddress().
                if (logMasterId == 0) logMasterId = LogRepORM.AddMaster(Methods.InboundOrderASN.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, null);
                // Request-level failures have no order keys, so a header row with empty company,
                // company code and document number carries the error.
                long logheaderid = LogRepORM.AddHeader(logMasterId, "", "", "");
                LogRepORM.AddResponse(logMasterId, logheaderid, true, LogType.ERROR, LogType.ERROR, ex.Message);
                // Always stores the request XML with no result object, even for REST calls.
                LogRepORM.AddDocument(logMasterId, getRequestXML(), null);
            }
            return ret;
        }

    
        /// <summary>
        /// Fills missing creation timestamps on every row of one order, then runs controlFields on
        /// each row. ENT013_MST must be non-null; null lists count as empty and null rows are
        /// skipped.
        /// </summary>
        public void controlAndDefValues(InboundOrderASNModel inboundorder)
        {
            // The date is formatted as yyyyMMdd and parsed as a number, so it is stored as eight
            // digits.
            decimal currentdate = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            // The leading zero of the hour is lost in the number: a time of 09:05:07 becomes
            // "090507" and then the decimal 90507.
            decimal currenttime = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            // Null and 0 both count as missing; any other value sent by the caller is kept as it
            // is.
            if (inboundorder.ENT013_MST.S13ITAR == null || inboundorder.ENT013_MST.S13ITAR == 0) inboundorder.ENT013_MST.S13ITAR = currentdate;
            if (inboundorder.ENT013_MST.S13IZMN == null || inboundorder.ENT013_MST.S13IZMN == 0) inboundorder.ENT013_MST.S13IZMN = currenttime;
            controlFields(inboundorder.ENT013_MST, null);

            // All segments of one order share the two stamps worked out once above, so their
            // defaulted values are identical.
            foreach (ENT013 ent013 in inboundorder.ENT013_List != null ? inboundorder.ENT013_List : new List<ENT013>())
            {
                if (ent013 == null) continue;
                if (ent013.S13ITAR == null || ent013.S13ITAR == 0) ent013.S13ITAR = currentdate;
                if (ent013.S13IZMN == null || ent013.S13IZMN == 0) ent013.S13IZMN = currenttime;
                controlFields(ent013, null);
            }
            // Mixed rows follow the same rule as the details: missing date or time is filled, then
            // the row goes through controlFields.
            foreach (ENT013_MIXED ent013_MIXED in inboundorder.ENT013_MIXED_List != null ? inboundorder.ENT013_MIXED_List : new List<ENT013_MIXED>())
            {
                if (ent013_MIXED == null) continue;
                if (ent013_MIXED.S13ITAR == null || ent013_MIXED.S13ITAR == 0) ent013_MIXED.S13ITAR = currentdate;
                if (ent013_MIXED.S13IZMN == null || ent013_MIXED.S13IZMN == 0) ent013_MIXED.S13IZMN = currenttime;
                controlFields(ent013_MIXED, null);
            }
            foreach (ENT013_REF ent013_REF in inboundorder.ENT013_REF_List != null ? inboundorder.ENT013_REF_List : new List<ENT013_REF>())
            {
                if (ent013_REF == null) continue;
                if (ent013_REF.S13ITAR == null || ent013_REF.S13ITAR == 0) ent013_REF.S13ITAR = currentdate;
                if (ent013_REF.S13IZMN == null || ent013_REF.S13IZMN == 0) ent013_REF.S13IZMN = currenttime;
                controlFields(ent013_REF, null);
            }
            foreach (ENT013_SERIAL ent013_SERIAL in inboundorder.ENT013_SERIAL_List != null ? inboundorder.ENT013_SERIAL_List : new List<ENT013_SERIAL>())
            {
                if (ent013_SERIAL == null) continue;
                if (ent013_SERIAL.S13ITAR == null || ent013_SERIAL.S13ITAR == 0) ent013_SERIAL.S13ITAR = currentdate;
                if (ent013_SERIAL.S13IZMN == null || ent013_SERIAL.S13IZMN == 0) ent013_SERIAL.S13IZMN = currenttime;
                controlFields(ent013_SERIAL, null);
            }

            // Header property rows are filled here, before the user-exit rules read them in
            // addInboundOrderASN.
            foreach (ENT013_MST_PROP ent013_MST_PROP in inboundorder.ENT013_MST_PROP_List != null ? inboundorder.ENT013_MST_PROP_List : new List<ENT013_MST_PROP>())
            {
                if (ent013_MST_PROP == null) continue;
                if (ent013_MST_PROP.S13ITAR == null || ent013_MST_PROP.S13ITAR == 0) ent013_MST_PROP.S13ITAR = currentdate;
                if (ent013_MST_PROP.S13IZMN == null || ent013_MST_PROP.S13IZMN == 0) ent013_MST_PROP.S13IZMN = currenttime;
                controlFields(ent013_MST_PROP, null);
            }
            foreach (ENT013_PROP ent013_PROP in inboundorder.ENT013_PROP_List != null ? inboundorder.ENT013_PROP_List : new List<ENT013_PROP>())
            {
                if (ent013_PROP == null) continue;
                if (ent013_PROP.S13ITAR == null || ent013_PROP.S13ITAR == 0) ent013_PROP.S13ITAR = currentdate;
                if (ent013_PROP.S13IZMN == null || ent013_PROP.S13IZMN == 0) ent013_PROP.S13IZMN = currenttime;
                controlFields(ent013_PROP, null);
            }

            // Reference-date rows are defaulted the same way, even though they are not in the
            // tableList used for size limits.
            foreach (ENT013_RefDate ent013_RefDate in inboundorder.ENT013_RefDate_List != null ? inboundorder.ENT013_RefDate_List : new List<ENT013_RefDate>())
            {
                if (ent013_RefDate == null) continue;
                if (ent013_RefDate.S13ITAR == null || ent013_RefDate.S13ITAR == 0) ent013_RefDate.S13ITAR = currentdate;
                if (ent013_RefDate.S13IZMN == null || ent013_RefDate.S13IZMN == 0) ent013_RefDate.S13IZMN = currenttime;
                controlFields(ent013_RefDate, null);
            }

            // Auto-blockage rows are the last segment; after this loop every non-null row of the
            // order has a non-zero date and time.
            foreach (ENT013_AutoBlockage ent013_AutoBlockage in inboundorder.ENT013_AutoBlockage_List != null ? inboundorder.ENT013_AutoBlockage_List : new List<ENT013_AutoBlockage>())
            {
                if (ent013_AutoBlockage == null) continue;
                if (ent013_AutoBlockage.S13ITAR == null || ent013_AutoBlockage.S13ITAR == 0) ent013_AutoBlockage.S13ITAR = currentdate;
                if (ent013_AutoBlockage.S13IZMN == null || ent013_AutoBlockage.S13IZMN == 0) ent013_AutoBlockage.S13IZMN = currenttime;
                controlFields(ent013_AutoBlockage, null);
            }

        }
    }
}
