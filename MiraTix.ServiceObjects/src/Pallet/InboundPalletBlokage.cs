/*
 * Takes a batch of ENT019_BLOKE records, fills in missing date and time values, checks them and
 * inserts each one through ENT019_BLOKERepository on the caller's connection string, returning one
 * ProcessResult per record. Authorization and a master log row come first. Each record then gets a
 * header log entry and an OK or ERR response entry, tied together by a running uniqueKeyId, and
 * both lists are written after the loop. A failing record does not stop the rest but sets the
 * overall state to -1, while faults outside the loop are logged as one error header against the
 * master row.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Pallet
{
    public class InboundPalletBlokage : Base
    {
        public addInboundPalletBlokage_Res addInboundPalletBlokage(addInboundPalletBlokage_Req req)
        {
            addInboundPalletBlokage_Res response = new addInboundPalletBlokage_Res();
            // Log rows go to the ConnectionSettings.Entegrasyon database, while the records
            // themselves go to user.connStr once authorization has returned it.
            LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> lstHeader = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> lstResponseLog = new List<LogResponseModel_In>();
            long masterId = 0;
            // Names the table whose control rules are loaded here and whose column sizes are read
            // after a truncation error.
            string[] tableList = new string[] { "ENT019_BLOKE" };
            try
            {
                // controlList is stored on the shared Base field that controlFields reads later,
                // so it must be loaded before any record is checked.
                controlList = getControlList(tableList);
                user = base.AuthorizationControl(req);
                // The master row is created only after authorization succeeds. If
                // AuthorizationControl throws, masterId stays 0 and the outer catch creates the
                // row instead.
                masterId = localLogRep.AddMaster(Methods.addInboundPalletBlokage.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                ENT019_BLOKERepository eNT019RepoBLOKE = new ENT019_BLOKERepository(user.connStr);

                if (req.InboundPalletBlokageList == null)
                    throw new Exception(string.Format("Your Request is Null"));
                // The check uses >=, so a list of exactly maxDocCount records is rejected; with a
                // limit of 100, at most 99 records are accepted.
                if (req.InboundPalletBlokageList.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                // Starts at 0 and is raised before any work on a record, so the first record gets
                // key 1 and the header and response entries of one record share a key.
                int uniqueKeyId = 0;

                foreach (ENT019_BLOKE item in req.InboundPalletBlokageList)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        uniqueKeyId++;

                        // The header is queued before validation, so a record that fails its
                        // checks still has a header that matches its ERR entry.
                        lstHeader.Add(new LogHeaderModel_In()
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = item.S19SKOD,
                            firmakod = item.S19BNED,
                            belgeno = item.S19PALN.ToString(),
                            referans_belgeno = item.ERP_ID.ToString()
                        });

                        // Sets the defaults and runs the field checks. Any exception here skips
                        // the insert and goes to the catch below.
                        controlAndDefValues(item);

                        // Each record is inserted on its own, so records saved before a later
                        // failure stay in the table.
                        long id = eNT019RepoBLOKE.Add(item);
                        processResult.EntityCompany = item.S19SKOD;
                        processResult.EntityCode = item.S19PALN.ToString();
                        processResult.EntitySubCode = item.S19BNED;
                        processResult.EntityID = id;
                        processResult.LogMessage = LogType.OK.ToString();

                        lstResponseLog.Add(new LogResponseModel_In()
                        {
                            logType = LogType.GENEL.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            insertId = id,
                            isError = false,
                            message = processResult.LogMessage,
                            resultCode = LogType.OK.ToString()
                        });

                    }
                    catch (Exception ex)
                    {
                        // One failing record marks the whole response as failed, even though the
                        // other records in the batch may have been stored.
                        response.state = -1;
                        response.message = "Fail";

                        processResult.EntityCompany = item.S19SKOD;
                        processResult.EntityCode = item.S19PALN.ToString();
                        processResult.EntitySubCode = item.S19BNED;
                        processResult.LogState = -1;
                        processResult.LogMessage = ex.Message;

                        string controlStr = "";
                        // SQL Server error 8152 means string or binary data would be truncated.
                        // Column sizes are fetched once into the shared dbFieldList and reused for
                        // later records. A non-empty result from controlFieldTruncate replaces the
                        // raw SQL text shown to the caller.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)
                        {
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, tableList);

                            controlStr = controlFieldTruncate(dbFieldList, item);

                            if (controlStr != "")
                                processResult.LogMessage = controlStr;
                        }

                        // The logged message joins controlStr, the exception message and the inner
                        // exception text, so the log holds more detail than the caller's
                        // ProcessResult.
                        lstResponseLog.Add(new LogResponseModel_In()
                        {
                            logType = LogType.ERR.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyId,
                            resultCode = LogType.ERR.ToString(),
                            message = (controlStr + ex.Message + ex.InnerException?.ToString())
                        });

                    }


                    // Response Result
                    response.processResult.Add(processResult);

                } // End foreach

                // Headers and responses are written only after every record has been tried. An
                // exception thrown here moves to the outer catch.
                localLogRep.SaveHeaderList(lstHeader);
                localLogRep.SaveResponseList(lstResponseLog);

                // The request document is stored when any record failed or when the user has
                // logInfoDoc set. REST calls store it as JSON, other calls as XML.
                if (response.state == -1 || user.logInfoDoc)
                    if (isRestAPI == true)
                        localLogRep.AddDocument(masterId, JsonConvert.SerializeObject(req), response);
                    else
                        localLogRep.AddDocument(masterId, getRequestXML(), response);
            }
            catch (Exception ex)
            {
                // Reached for faults outside the per-record handling, such as authorization, a
                // null list, too many records or failed log writes. This message overwrites
                // "Fail".
                response.state = -1;
                response.message = ex.Message;

                if (masterId == 0)
                    masterId = localLogRep.AddMaster(Methods.addInboundPalletBlokage.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                // No single record is known at this point, so the error header carries empty
                // fields.
                long headerId = localLogRep.AddHeader(masterId, "", "", "");
                localLogRep.AddResponse(masterId, headerId, true, LogType.ERR, LogType.ERR, ex.Message);
                // This path stores the XML form of the request, without checking isRestAPI.
                localLogRep.AddDocument(masterId, getRequestXML());
            }

            return response;
        }

        public void controlAndDefValues(ENT019_BLOKE ent19)
        {
            // Each value is a number built from the formatted text. For example, at 09:05:07 the
            // time text is "090507" and becomes 90507.
            decimal dateNow = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal timeNow = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            // Only a null or 0 value is replaced, so a date or time sent by the caller is kept.
            if (ent19.S19ITAR == null || ent19.S19ITAR == 0)
                ent19.S19ITAR = dateNow;

            if (ent19.S19IZMN == null || ent19.S19IZMN == 0)
                ent19.S19IZMN = timeNow;


            // The field checks run after the defaults are set, so the filled date and time are
            // checked as well.
            controlFields(ent19);
        }
        #region | Request & Result |

        [MessageContract(IsWrapped = false)]
        public class addInboundPalletBlokage_Req : Request
        {
            /// <summary>
            /// This field has no initializer, so a request that leaves it out reaches the "Your
            /// Request is Null" check.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms"), JsonProperty(Order = 2)]
            public List<ENT019_BLOKE> InboundPalletBlokageList;
        }

        [MessageContract(IsWrapped = false)]
        public class addInboundPalletBlokage_Res : Result
        {
            /// <summary>
            /// Holds one entry per submitted record, both stored and failed, in request order.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = ""), JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult> { };
        }

        #endregion
    }
}
