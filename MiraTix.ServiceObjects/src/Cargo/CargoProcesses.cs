/*
 * Receives a batch of cargo label records and inserts each into ENT054, returning one
 * ProcessResult per record in request order. addCargoLabel sets up control settings, authorization
 * and a log master row, then checks that the list exists and is under the size limit. Each record
 * gets a creation time if missing and is checked by controlAndDefValues before insertion. A
 * failing record is marked and logged while the rest continue. Log rows gathered in the loop are
 * saved together at the end, with the request document kept on any failure or when the user asks
 * for it.
 */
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

namespace MiraTix.ServiceObjects.Cargo
{
    public class CargoProcesses : Base
    {
        /// <summary>
        /// A record-level failure sets state -1 and the Error log type name as the message, while
        /// the loop continues. A failure outside the loop is answered with the exception text and
        /// logged through the outer catch.
        /// </summary>
        public addCargoLabel_Res addCargoLabel(addCargoLabel_Req req)
        {
            addCargoLabel_Res result = new addCargoLabel_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();

            // A value of 0 after an exception means no master row exists yet, so the outer catch
            // creates one.
            long logMasterId = 0;

            // Used for the control list and, after a truncation error, for column sizes.
            string[] dbNames = { "ENT054" };

            try
            {
                #region CONTROL
                controlList = getControlList(dbNames);

                user = AuthorizationControl(req);

                // Placed after AuthorizationControl so the master row records the resolved user
                // and caller IP.
                logMasterId = logRep.AddMaster(Methods.addCargoLabel.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                ENT054Repository rep = new ENT054Repository(user.connStr);


                #endregion

                #region REQ NULL - MAXDOCCOUNT
                if (req.ENT054_List == null)
                {
                    throw new Exception(String.Format("Your Request is Null"));
                }

                // The limit is exclusive: with maxDocCount 20, 19 labels pass and 20 are rejected.
                if (!(req.ENT054_List.Count < ConnectionSettings.maxDocCount))
                {
                    throw new Exception("You can send Maximum " + ConnectionSettings.maxDocCount.ToString() + " values at a time");
                }
                #endregion

                #region SAVE

                // Starts at 1 for the first label and links its header and response log rows.
                int uniqueKeyId = 0;

                foreach (ENT054 ENT054Model in req.ENT054_List)
                {
                    ProcessResult process = new ProcessResult();

                    try
                    {
                        uniqueKeyId++;

                        // Null-conditional calls let a record with no label or order number still
                        // get a header, with null fields.
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = logMasterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = "",
                            belgeno = ENT054Model.S54CARGOLABEL?.ToString(),
                            referans_belgeno = ENT054Model.S54SIPNO?.ToString()
                        });

                        // A missing creation time is filled and field checks run; a check failure
                        // skips the insert and is logged below.
                        controlAndDefValues(ENT054Model);

                        long InsertId = rep.Add(ENT054Model);

                        process.EntityCompany = "";
                        // Unlike the header above, this calls ToString without a null check.
                        process.EntityCode = ENT054Model.S54CARGOLABEL.ToString();
                        process.EntitySubCode = ENT054Model.S54SIPNO;
                        process.EntityID = InsertId;

                        // The success text is the Success log type name, not a literal string.
                        process.LogMessage = LogType.Success.ToString();
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Info.ToString(),
                            logmasterId = logMasterId,
                            uniqueKeyId = uniqueKeyId,
                            insertId = InsertId,
                            isError = false,
                            message = process.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        result.state = -1;
                        result.message = LogType.Error.ToString();

                        process.EntityCompany = "";
                        // Falls back to an empty code when the label is null, so the failure entry
                        // can still be built.
                        process.EntityCode = ENT054Model.S54CARGOLABEL ?? "";
                        process.EntitySubCode = ENT054Model.S54SIPNO;
                        process.LogState = -1;
                        process.LogMessage = ex.Message;

                        string FieldMessage = "";
                        // SQL Server error 8152 reports string or binary data that would be
                        // truncated; only then are column sizes compared with the record's values.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            // Loaded on the first truncation and reused for later failing records.
                            if (dbFieldList == null)
                            {
                                dbFieldList = getDBFieldSizes(user.connStr, dbNames);
                            }

                            FieldMessage = controlFieldTruncate(dbFieldList, ENT054Model);

                            // The field message replaces the SQL text for the client; the log
                            // stores the field message, the SQL text and any inner exception
                            // together.
                            if (FieldMessage != "") process.LogMessage = FieldMessage;
                        }

                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Error.ToString(),
                            logmasterId = logMasterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyId,
                            resultCode = LogType.Error.ToString(),
                            message = FieldMessage + ex.Message + ex.InnerException?.ToString()
                        });
                    }

                    // Added for both outcomes, so results line up one to one with ENT054_List.
                    result.processResult.Add(process);
                }

                logRep.SaveHeaderList(logHeaderList);
                logRep.SaveResponseList(logResponseList);

                // REST callers have the request saved as JSON, and other callers as the incoming
                // XML.
                if (result.state == -1 || user.logInfoDoc)
                {
                    if (isRestAPI)
                        logRep.AddDocument(logMasterId, JsonConvert.SerializeObject(req), result);
                    else
                        logRep.AddDocument(logMasterId, getRequestXML(), result);
                }
                #endregion
            }
            catch (Exception ex)
            {
                result.state = -1;
                result.message = ex.Message;
                // The fallback master row is written with null for the IP address.
                if (logMasterId == 0)
                    logMasterId = logRep.AddMaster(Methods.addCargoLabel.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, null);
                long logHeader = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, logHeader, true, LogType.Error, LogType.Error, ex.Message);
                logRep.AddDocument(logMasterId, getRequestXML(), null);
            }

            return result;
        }

        public void controlAndDefValues(ENT054 ENT054Model)
        {
            // Only null counts as missing here, and then the current time is used as is; a given
            // value is kept.
            if (ENT054Model.S54ITAR == null)
            {
                ENT054Model.S54ITAR = DateTime.Now;
            }

            // Field checks run after the creation time is filled.
            controlFields(ENT054Model, null);
        }

        /// <summary>
        /// Unwrapped, so ENT054_List is placed directly in the message body without an extra
        /// wrapper element.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addCargoLabel_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ENT054> ENT054_List = new List<ENT054>();
        }

        [MessageContract(IsWrapped = false)]
        public class addCargoLabel_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
    }
}
