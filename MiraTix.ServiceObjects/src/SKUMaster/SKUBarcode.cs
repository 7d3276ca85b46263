/*
 * Inserts a batch of ENT003 barcode records one by one through SKUBarcodeRepository and returns a
 * per-item ProcessResult list, while recording the call in the integration log. The caller is
 * authorized first, which supplies the connection string for the repository and the log master
 * row. Each item gets defaults and field checks from controlAndDefValues, then an insert. A
 * failing item marks the whole response as failed, but the loop still goes on to the remaining
 * items. Header and response log rows are saved in bulk after the loop, and the outer catch logs
 * anything that fails outside the per-item handling.
 */
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using System;
using System.ServiceModel;
using Newtonsoft.Json;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.Helpers;
using System.Collections.Generic;
using System.Reflection;
using System.Data.SqlClient;

namespace MiraTix.ServiceObjects.SKUMaster
{
        public class SKUBarcode : Base
        {
            public addSKUBarcode_Res addSKUBarcode(addSKUBarcode_Req req)
            {
                var res = new addSKUBarcode_Res();
                LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
                List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
                List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
                long masterId = 0;
                // The same table list drives both the control list and the column sizes read when
                // a truncation error has to be explained.
                string[] tableNames = new string[] { "ENT003" };
                try
                {
                    controlList = getControlList(tableNames);
                    // The user must be set before AddMaster and the repository, since both read
                    // from it.
                    user = AuthorizationControl(req);
                    // After this, masterId is nonzero; the outer catch checks for zero to tell
                    // whether a master row still has to be created.
                    masterId = localLogRep.AddMaster(Methods.addSKUBarcode.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                    SKUBarcodeRepository repo = new SKUBarcodeRepository(user.connStr);

                    if (req.ENT003_List == null) throw new Exception(string.Format("Your Request is Null"));
                    // The check uses >=, so with maxDocCount 100 a list of 99 passes and a list of
                    // 100 is rejected.
                    if (req.ENT003_List.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                    // A 1-based counter that ties each item's header row to its response row under
                    // the same master.
                    int uniqueKeyId = 0;
                    foreach (ENT003 requestItem in req.ENT003_List)
                    {
                        ProcessResult procResult = new ProcessResult();
                        long insertId;
                        try
                        {
                            uniqueKeyId++;
                            // The header is added before any processing, so failed items also get
                            // a header row.
                            logHeaderList.Add(new LogHeaderModel_In { masterId = masterId, uniqueKeyId = uniqueKeyId, sirket = "", belgeno = "", referans_belgeno = "" });
                            controlAndDefValues(requestItem);

                            insertId = repo.Add(requestItem);

                            procResult.EntityCompany = requestItem.S03SKOD;
                            procResult.EntityCode = requestItem.S03MKOD;
                            procResult.EntitySubCode = requestItem.S03UNIT;
                            procResult.EntityID = insertId;
                            procResult.HeaderExt1 = requestItem.ERP_ID?.ToString();
                            procResult.LogMessage = "Success";
                            logResponseList.Add(new LogResponseModel_In { logType = LogType.Information.ToString(), logmasterId = masterId, uniqueKeyId = uniqueKeyId, insertId = insertId, isError = false, message = procResult.LogMessage, resultCode = LogType.OK.ToString() });
                        }
                        catch (Exception exp)
                        {
                            // One failed item sets state -1 for the whole response; inserts
                            // already made for earlier items are not undone here.
                            res.state = -1;
                            res.message = "Fail";

                            procResult.EntityCompany = requestItem == null ? "" : requestItem.S03SKOD;
                            procResult.EntityCode = requestItem == null ? "" : requestItem.S03MKOD;
                            procResult.EntitySubCode = requestItem == null ? "" : requestItem.S03UNIT;
                            procResult.HeaderExt1 = requestItem == null ? "" : requestItem.ERP_ID.ToString();
                            procResult.LogState = -1;
                            procResult.LogMessage = exp.Message;
                            string fieldControlMsg = "";
                            // SQL Server error 8152 means string or binary data would be
                            // truncated. Column sizes are loaded only on the first such error and
                            // kept in dbFieldList.
                            if (exp is SqlException && (exp as SqlException).Number == 8152)
                            {
                                if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, tableNames);
                                fieldControlMsg = controlFieldTruncate(dbFieldList, requestItem);
                                // A nonempty field message replaces the raw exception text in the
                                // item result, but the log row keeps both.
                                if (fieldControlMsg != "") procResult.LogMessage = fieldControlMsg;
                            }
                            logResponseList.Add(new LogResponseModel_In { logType = LogType.Error.ToString(), logmasterId = masterId, isError = true, uniqueKeyId = uniqueKeyId, resultCode = LogType.Error.ToString(), message = fieldControlMsg + exp.Message + exp.InnerException?.ToString() });
                        }

                        res.processResult.Add(procResult);
                    }

                    // Log rows are written only here, after every item has been handled.
                    localLogRep.SaveHeaderList(logHeaderList);
                    localLogRep.SaveResponseList(logResponseList);

                    // The request body is stored when the batch had a failure or the user has
                    // logInfoDoc set, as JSON for REST calls and XML otherwise.
                    if (res.state == -1 || user.logInfoDoc) if (isRestAPI) localLogRep.AddDocument(masterId, JsonConvert.SerializeObject(req), res); else localLogRep.AddDocument(masterId, getRequestXML(), res);
                }
                catch (Exception ex)
                {
                    res.state = -1;
                    res.message = ex.Message;

                    // Covers failures that happen before the master row was created, such as a
                    // failed control-list load or authorization.
                    if (masterId == 0) masterId = localLogRep.AddMaster(Methods.addSKUBarcode.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                    long docHeaderId = localLogRep.AddHeader(masterId, "", "", "");
                    localLogRep.AddResponse(masterId, docHeaderId, true, LogType.Error, LogType.Error, ex.Message);

                    // On this path the request is always stored as XML with no result attached.
                    localLogRep.AddDocument(masterId, getRequestXML(), null);
                }
                return res;
            }

            /// <summary>
            /// Fills in the creation date and time when they are null or zero, then runs the field
            /// checks on the completed record. The time is HHmmss read as a decimal, so 09:05:07
            /// becomes 90507 because the leading zero is lost.
            /// </summary>
            public void controlAndDefValues(ENT003 ent003)
            {
                decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
                decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

                if (ent003.S03ITAR == null || ent003.S03ITAR == 0) ent003.S03ITAR = date;
                if (ent003.S03IZMN == null || ent003.S03IZMN == 0) ent003.S03IZMN = time;

                controlFields(ent003, null);
            }

            #region Message Contracts


            /// <summary>
            /// Unwrapped contract: ENT003_List is a direct body member, and Order 2 fixes its
            /// position in both SOAP and JSON serialization.
            /// </summary>
            [MessageContract(IsWrapped = false)]
            public class addSKUBarcode_Req : WMSServiceCore.Helpers.Request
            {
                [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
                [Newtonsoft.Json.JsonProperty(Order = 2)]
                public List<ENT003> ENT003_List = new List<ENT003>();
            }

            [MessageContract(IsWrapped = false)]
            public class addSKUBarcode_Res : WMSServiceCore.Helpers.Result
            {
                /// <summary>
                /// Holds one entry per input item, in request order, for both successful and failed
                /// items.
                /// </summary>
                [MessageBodyMember(Order = 2, Namespace = "")]
                [Newtonsoft.Json.JsonProperty(Order = 2)]
                public List<ProcessResult> processResult = new List<ProcessResult>();
            }
            #endregion
        }
    }
