/*
 * Takes a batch of outbound orders, validates them and saves each order through
 * OutboundOrderV1Repository, returning one ProcessResult per input order. addOutboundOrderV2
 * authorizes the caller, opens a log master record, then walks the list: it fills in default
 * approval dates and times with controlAndDefValues, may rewrite the header and lines through
 * per-user SQL templates, and adds the order. A failure in one order is caught locally, so the
 * remaining orders still run. Header, response and user-exit log rows are gathered in memory
 * during the loop and written in bulk afterwards. The request document is logged only on failure
 * or when the user asks for it.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Outbound;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.Repositories.Outbound;
using WMSServiceCore.ServiceUI;

namespace MiraTix.ServiceObjects.Outbound
{
    public class OutboundOrderV2: Base
    {
    
        /// <summary>
        /// Each order gets a row number that is used as uniqueKeyId in its header, response and
        /// user-exit log rows, so the rows for one order can be joined later.
        /// </summary>
        public addOutboundOrder_Res addOutboundOrderV2(addOutboundOrder_Req req)
        {

            addOutboundOrder_Res result = new addOutboundOrder_Res();
            LocalLogRep logDB = new LocalLogRep(ConnectionSettings.Entegrasyon);

            // These lists are written to the log database only after the loop, in SaveHeaderList,
            // SaveResponseList and SaveUserExitList, not per order.
            List<LogHeaderModel_In> logHeaders = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponses = new List<LogResponseModel_In>();
            List<LogUserExitModel_In> logUserExit = new List<LogUserExitModel_In>();




            // Stays 0 until AddMaster succeeds; the outer catch uses this to decide whether a
            // master log row still has to be created.
            long masterId = 0;

            // Table names used both to build this.controlList and, on a failed insert, to fetch
            // column sizes from the user's database.
            string[] controlList = new string[]
            {
                            "ENT000",
                            "ENT001",
                            "ENT000_PROP",
                            "ENT001_PROP",
                            "ENT001_SERIAL"
            };

            WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = Int32.MaxValue;
            binding.MaxReceivedMessageSize = Int32.MaxValue;


            try
            {
                // Authorization, the master log row and the repository are set up inside the try,
                // so an error in any of them reaches the outer catch and is logged with an empty
                // header.
                this.controlList = getControlList(controlList);
                var userExitRepo = new UserExitRepository(ConnectionSettings.Entegrasyon);
                var userExitDoc = "";
                var userExitLine = "";

                user = AuthorizationControl(req);

                masterId = logDB.AddMaster(Enums.Methods.save.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                OutboundOrderV1Repository receiptOrderRepo = new OutboundOrderV1Repository(user.connStr);

                // These two checks reject the whole batch before any order is processed.
                if (req.OutboundOrderList == null)
                    throw new Exception(string.Format("Your Request is Null"));

                // The comparison is >=, so with maxDocCount 100 a list of 100 orders is rejected
                // and 99 is accepted.
                if (req.OutboundOrderList.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                // Only the first active template for this user, the save service and each table is
                // taken; an empty string means no template, and the later steps test for that.
                if (user.useUserExit)
                {
                    var userExitDocRec = userExitRepo.GetAll().Where(x => x.user_id == user.Id && x.service_name == Enums.Methods.save.ToString() && x.table_name == "ENT000" && x.isActive).FirstOrDefault();
                    userExitDoc = userExitDocRec?.sql_text ?? "";

                    var userExitLineRec = userExitRepo.GetAll().Where(x => x.user_id == user.Id && x.service_name == Enums.Methods.save.ToString() && x.table_name == "ENT001" && x.isActive).FirstOrDefault();
                    userExitLine = userExitLineRec?.sql_text ?? "";
                }


                int row = 0;

                // Each order gets its own ProcessResult, which is added to result.processResult
                // after the inner try/catch, so the output list has one entry per input order in
                // the same order.
                foreach (var outboundorder in req.OutboundOrderList)
                {
                    ProcessResult res = new ProcessResult();
                    try
                    {
                        row += 1;
                        // The header log row is added before validation, so orders that fail later
                        // still have a header row.
                        logHeaders.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = row,
                            sirket = outboundorder.ENT000.S00SKOD,
                            firmakod = outboundorder.ENT000.S00SMUS,
                            belgeno = outboundorder.ENT000.S00TESN,
                            referans_belgeno = outboundorder.ENT000.S00SIPN
                        });

                        // Runs before the line check and the user exits, so the SQL templates see
                        // the defaulted date and time values.
                        controlAndDefValues(outboundorder);


                        // A header with a non-empty S00KTUR other than "DEL" must carry a line
                        // list; an empty S00KTUR or "DEL" may have no lines.
                        if (!string.IsNullOrEmpty(outboundorder.ENT000.S00KTUR) && outboundorder.ENT000.S00KTUR != "DEL" && outboundorder.ENT001_List == null)
                            throw new Exception($"{outboundorder.ENT000.S00TESN} Order has no Item Records! ");


                        // The header template is filled from the header and those header
                        // properties whose company and document number match it, and the first row
                        // of the query replaces the header. If the query returns no rows the
                        // header becomes null, and the next access to it fails into the per-order
                        // catch.
                        if (user.useUserExit && userExitDoc != "")
                        {
                            var doc_prop = outboundorder.ENT000_PROP_List != null ? outboundorder.ENT000_PROP_List.Where(x => x.S00SKOD == outboundorder.ENT000.S00SKOD && x.S00TESN == outboundorder.ENT000.S00TESN).ToList() : new List<ENT000_PROP>();
                            var userexit_doc = userExitRepo.getUserExitSQL(outboundorder.ENT000, doc_prop, userExitDoc);

                            if (user.logUserExit)
                                logUserExit.Add(new LogUserExitModel_In
                                {
                                    masterId = masterId,
                                    uniqueKeyId = row,
                                    userexit_doc = userexit_doc
                                });

                            ENT000 ent000 = receiptOrderRepo.ENT000Rep.Query(userexit_doc).FirstOrDefault();
                            outboundorder.ENT000 = ent000;
                        }


                        // Lines are checked against the header after any header user exit, so they
                        // are compared with the replaced header.
                        if (outboundorder.ENT001_List != null)
                        {
                            for (int i = 0; i < outboundorder.ENT001_List.Count; i++)
                            {
                                var line = outboundorder.ENT001_List[i];
                                if (line.S01SKOD != outboundorder.ENT000.S00SKOD || line.S01TESL != outboundorder.ENT000.S00TESN)
                                    throw new Exception("ENT001 and ENT000 Order Numbers or Companies are Different");


                                // The line template uses only the property rows that match this
                                // line's company, document number and S01KALN, and the first row
                                // of the query replaces the list entry at index i.
                                if (user.useUserExit && userExitLine != "")
                                {
                                    var line_props = outboundorder.ENT001_PROP_List != null ? outboundorder.ENT001_PROP_List.Where(x => x.S01SKOD == line.S01SKOD && x.S01TESL == line.S01TESL && x.S01KALN == line.S01KALN).ToList() : new List<ENT001_PROP>();
                                    var userexit_line = userExitRepo.getUserExitSQL(line, line_props, userExitLine);

                                    if (user.logUserExit)
                                        logUserExit.Add(new LogUserExitModel_In
                                        {
                                            masterId = masterId,
                                            uniqueKeyId = row,
                                            userexit_doc = userexit_line
                                        });

                                    var ent001 = receiptOrderRepo.ENT001Rep.Query(userexit_line).FirstOrDefault();
                                    outboundorder.ENT001_List[i] = ent001;
                                }


                                // One ResultItem per line lets the caller match the response to
                                // its own lines by company, document, line number and SKU.
                                res.ResultItems.Add(new ResultItem
                                {
                                    Attribute1 = line.S01SKOD,
                                    Attribute2 = line.S01TESL,
                                    Attribute3 = line.S01KALN,
                                    Attribute4 = line.S01SKU,
                                    Attribute5 = line.S01NOT
                                });
                            }
                        }
                        // The returned id is reported to the caller as EntityID and also stored in
                        // the success log row.
                        long insertId = receiptOrderRepo.Add(outboundorder);

                        res.EntityCompany = outboundorder.ENT000.S00SKOD;
                        res.EntityCode = outboundorder.ENT000.S00TESN;
                        res.EntityID = insertId;
                        res.HeaderExt1 = outboundorder.ENT000.S00DKAN;
                        res.HeaderExt2 = outboundorder.ENT000.S00SMUS;
                        res.HeaderExt3 = outboundorder.ENT000.S00TMUS;
                        res.LogMessage = "Success";


                        logResponses.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.LOG.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = row,
                            insertId = insertId,
                            isError = false,
                            message = res.LogMessage,
                            resultCode = Enums.LogType.SUCCESS.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        // One failed order sets the overall state to -1 and the message to "Fail",
                        // even when other orders in the batch were saved.
                        result.state = -1;
                        result.message = "Fail";

                        // ENT000 may be null here when a header user exit returned no row, so
                        // empty strings are used instead.
                        res.EntityCompany = outboundorder.ENT000 == null ? "" : outboundorder.ENT000.S00SKOD;
                        res.EntityCode = outboundorder.ENT000 == null ? "" : outboundorder.ENT000.S00TESN;
                        res.LogState = -1;
                        res.LogMessage = ex.Message;

                        var errorMesssage = "";


                        // On SQL error 8152 the column sizes are loaded once and kept in
                        // dbFieldList, so later failing orders in the same batch reuse them.
                        if (ex is System.Data.SqlClient.SqlException && ex as System.Data.SqlClient.SqlException != null && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, controlList);

                            // Header, lines, header properties and line properties are checked in
                            // that order, and the first non-empty message stops the search.
                            errorMesssage = controlFieldTruncate(dbFieldList, outboundorder.ENT000);

                            if (errorMesssage == "")
                                errorMesssage = controlFieldTruncate(dbFieldList, outboundorder.ENT001_List);

                            if (errorMesssage == "")
                                errorMesssage = controlFieldTruncate(dbFieldList, outboundorder.ENT000_PROP_List);

                            if (errorMesssage == "")
                                errorMesssage = controlFieldTruncate(dbFieldList, outboundorder.ENT001_PROP_List);

                            if (errorMesssage != "")
                                res.LogMessage = errorMesssage;
                        }



                        // The stored message joins the field message, the exception message and
                        // the full inner exception text, so it holds more detail than
                        // res.LogMessage returns to the caller.
                        logResponses.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.FAIL.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = row,
                            resultCode = Enums.LogType.FAIL.ToString(),
                            message = errorMesssage + ex.Message + ex.InnerException?.ToString()
                        });
                    }

                    result.processResult.Add(res);
                }


                logDB.SaveHeaderList(logHeaders);
                logDB.SaveResponseList(logResponses);

                if (user.logUserExit)
                    logDB.SaveUserExitList(logUserExit);

                // The request is stored for every batch with at least one failure, and also for
                // successful ones when user.logInfoDoc is set; REST calls store the
                // JSON-serialized request, other calls the request XML.
                if (result.state == -1 || user.logInfoDoc)
                {
                    if (isRestAPI)
                        logDB.AddDocument(masterId, JsonConvert.SerializeObject(req), result);
                    else
                        logDB.AddDocument(masterId, getRequestXML(), result);
                }

            }
            catch (Exception ex)
            {
                // Reached only by errors outside the per-order catch, such as authorization, the
                // batch size checks or the bulk log writes; the whole response then carries the
                // exception message.
                result.state = -1;
                result.message = ex.Message;

                if (masterId == 0)
                    masterId = logDB.AddMaster(Enums.Methods.save.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                // Logs a header with empty keys, because the error is not tied to any single
                // order.
                var headerId = logDB.AddHeader(masterId, "", "", "");
                logDB.AddResponse(masterId, headerId, true, Enums.LogType.FAIL, Enums.LogType.FAIL, ex.Message);

                logDB.AddDocument(masterId, getRequestXML(), null);
            }

            return result;
        }

        /// <summary>
        /// Gives the header and every header-property, line, line-property and serial record a
        /// default approval date and time when the value is null or 0, and then passes each record
        /// to controlFields.
        /// </summary>
        public void controlAndDefValues(WMSServiceCore.Models.Outbound.OutboundOrderV1Model outboundorder)
        {
            // Dates are stored as yyyyMMdd decimals and times as HHmmss decimals, so 14:05:09
            // becomes 140509; both are read once, so every record of the order gets the same
            // stamp.
            var currApproveDate = Convert.ToDecimal(System.DateTime.Now.ToString("yyyyMMdd"));
            var currApproveTime = Convert.ToDecimal(System.DateTime.Now.ToString("HHmmss"));

            if (outboundorder.ENT000.S00ITAR == null || outboundorder.ENT000.S00ITAR == 0)
                outboundorder.ENT000.S00ITAR = currApproveDate;
            if (outboundorder.ENT000.S00IZMN == null || outboundorder.ENT000.S00IZMN == 0)
                outboundorder.ENT000.S00IZMN = currApproveTime;

            // The header is dereferenced without a null check, so a null ENT000 throws here and is
            // reported through the per-order catch.
            controlFields(outboundorder.ENT000);


            // A null list is treated as empty and null entries are skipped, so missing optional
            // lists do not fail the order.
            foreach (ENT000_PROP doc_prop in outboundorder.ENT000_PROP_List ?? new List<ENT000_PROP>())
            {
                if (doc_prop == null)
                    continue;

                if (doc_prop.S00ITAR == null || doc_prop.S00ITAR == 0)
                    doc_prop.S00ITAR = currApproveDate;
                if (doc_prop.S00IZMN == null || doc_prop.S00IZMN == 0)
                    doc_prop.S00IZMN = currApproveTime;

                controlFields(doc_prop);
            }

            foreach (ENT001 ent001 in outboundorder.ENT001_List ?? new List<ENT001>())
            {
                if (ent001 == null)
                    continue;

                if (ent001.S01ITAR == null || ent001.S01ITAR == 0)
                    ent001.S01ITAR = currApproveDate;

                if (ent001.S01IZMN == null || ent001.S01IZMN == 0)
                    ent001.S01IZMN = currApproveTime;

                controlFields(ent001);
            }


            foreach (ENT001_PROP line_prop in outboundorder.ENT001_PROP_List ?? new List<ENT001_PROP>())
            {
                if (line_prop == null)
                    continue;

                if (line_prop.S01ITAR == null || line_prop.S01ITAR == 0)
                    line_prop.S01ITAR = currApproveDate;

                if (line_prop.S01IZMN == null || line_prop.S01IZMN == 0)
                    line_prop.S01IZMN = currApproveTime;

                controlFields(line_prop);
            }


            foreach (ENT001_SERIAL serial in outboundorder.ENT001_SERIAL_List ?? new List<ENT001_SERIAL>())
            {
                if (serial == null)
                    continue;

                if (serial.S01ITAR == null || serial.S01ITAR == 0)
                    serial.S01ITAR = currApproveDate;

                if (serial.S01IZMN == null || serial.S01IZMN == 0)
                    serial.S01IZMN = currApproveTime;

                controlFields(serial);
            }
        }




        #region **** SERVİS DATA MODEL ****



        /// <summary>
        /// With IsWrapped false the list appears directly in the SOAP body, and JsonProperty order
        /// 2 keeps it after the inherited Request members in JSON.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOutboundOrder_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<WMSServiceCore.Models.Outbound.OutboundOrderV1Model> OutboundOrderList;
        }

        /// <summary>
        /// processResult starts as an empty list, so a batch that fails before the loop returns an
        /// empty list rather than null.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOutboundOrder_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();

        }


        #endregion
    }
}
