/*
 * Takes a batch of firm address models and inserts each one's ENT002_ADR record through
 * FirmAddressRepository, returning one ProcessResult per model in request order. addFirmAddress
 * loads control settings, authorizes the caller, opens a log master row and checks the list size
 * before the loop. Inside the loop each model gets default timestamps and field checks, has
 * apostrophes in its address lines replaced, and is then inserted. Failures are recorded per model
 * without stopping the batch. Log headers and responses are saved in bulk after the loop, and the
 * request document is kept when something failed or the user requests it.
 */
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Address
{
    public class FirmAddress : Base
    {
        /// <summary>
        /// One failing model marks the whole result with state -1 and "Fail" but leaves the other
        /// models processed. Failures outside the loop go to the outer catch, which returns the
        /// exception message and writes a single error header and response.
        /// </summary>
        public addFirmAddress_Res addFirmAddress(addFirmAddress_Req req)
        {
            addFirmAddress_Res result = new addFirmAddress_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();

            // Remains 0 if anything before AddMaster throws, which tells the outer catch to create
            // the master row itself.
            long logMasterId = 0;

            // The table name used for control lookups and for column sizes when a value is too
            // long.
            string[] dbNames = { "ENT002_ADR" };

            try
            {
                #region CONTROL
                controlList = getControlList(dbNames);

                user = AuthorizationControl(req);

                // Follows AuthorizationControl, because it needs the resolved user as well as the
                // caller IP.
                logMasterId = logRep.AddMaster(Methods.addFirmAddress.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                FirmAddressRepository rep = new FirmAddressRepository(user.connStr);
                #endregion
                
                #region REQ NULL - MAXDOCCOUNT
                if (req.FirmAddressList == null)
                {
                    throw new Exception(string.Format("Your Request is Null"));
                }

                // Rejects a list whose count equals maxDocCount: with a limit of 50, 49 models
                // pass and 50 fail.
                if (!(req.FirmAddressList.Count < ConnectionSettings.maxDocCount))
                {
                    throw new Exception($"You can send Maximum {ConnectionSettings.maxDocCount} values at a time");
                }
                #endregion

                #region SAVE
                // Counts from 1 per model and ties each model's header row to its response row.
                int uniqueKeyId = 0;

                foreach (FirmAddressModel firmaddress in req.FirmAddressList)
                {
                    ProcessResult process = new ProcessResult();
                    
                    try
                    {
                        uniqueKeyId++;

                        // A model with a null ENT002_ADR throws here, after uniqueKeyId has
                        // advanced, so it gets an error response and a ProcessResult with empty
                        // codes but no header row. S02BAYK fills both firmakod and
                        // referans_belgeno.
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = logMasterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = firmaddress.ENT002_ADR.S02SKOD,
                            firmakod = firmaddress.ENT002_ADR.S02BAYK,
                            belgeno = firmaddress.ENT002_ADR.S02SIRA,
                            referans_belgeno = firmaddress.ENT002_ADR.S02BAYK
                        });

                        // Runs before the apostrophe replacement below, so its field checks see
                        // the address lines as sent.
                        controlAndDefValues(firmaddress);

                        // Each address line has every apostrophe turned into a space, as in
                        // "O'Hara" becoming "O Hara"; null or empty lines are left as they are.
                        if (!String.IsNullOrEmpty(firmaddress.ENT002_ADR.S02ADR1))
                            firmaddress.ENT002_ADR.S02ADR1 = firmaddress.ENT002_ADR.S02ADR1.Replace("'", " ");
                        
                        if (!String.IsNullOrEmpty(firmaddress.ENT002_ADR.S02ADR2))
                            firmaddress.ENT002_ADR.S02ADR2 = firmaddress.ENT002_ADR.S02ADR2.Replace("'", " ");
                        
                        if (!String.IsNullOrEmpty(firmaddress.ENT002_ADR.S02ADR3))
                            firmaddress.ENT002_ADR.S02ADR3 = firmaddress.ENT002_ADR.S02ADR3.Replace("'", " ");

                        // Insertion happens only after defaults, checks and replacements all
                        // succeed.
                        long InsertId = rep.Add(firmaddress);

                        process.EntityCompany = firmaddress.ENT002_ADR.S02SKOD;
                        process.EntityCode = firmaddress.ENT002_ADR.S02BAYK;
                        process.EntitySubCode = firmaddress.ENT002_ADR.S02SIRA;
                        process.EntityID = InsertId;

                        process.LogMessage = "Success";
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
                        result.message = "Fail";

                        // The null checks let this catch fill the result even when the failure was
                        // a missing ENT002_ADR.
                        process.EntityCompany = (firmaddress.ENT002_ADR == null) ? "" : firmaddress.ENT002_ADR.S02SKOD;
                        process.EntitySubCode = (firmaddress.ENT002_ADR == null) ? "" : firmaddress.ENT002_ADR.S02SIRA;
                        process.EntityCode = (firmaddress.ENT002_ADR == null) ? "" : firmaddress.ENT002_ADR.S02BAYK;
                        process.LogState = -1;
                        process.LogMessage = ex.Message;

                        string FieldMessage = "";
                        // Error 8152 is SQL Server's report that string or binary data would be
                        // truncated, and only that error triggers the column-size comparison.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            // Sizes are loaded on the first truncation and reused for later
                            // failing models.
                            if (dbFieldList == null)
                            {
                                dbFieldList = getDBFieldSizes(user.connStr, dbNames);
                            }

                            // Compares the inner ENT002_ADR record, not the wrapper model, against
                            // the column sizes.
                            FieldMessage = controlFieldTruncate(dbFieldList, firmaddress.ENT002_ADR);

                            // When a field is named, the client sees that message, while the log
                            // row keeps it joined to the SQL text and any inner exception.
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
                    // Added in both outcomes, so processResult keeps one entry per model in
                    // request order.
                    result.processResult.Add(process);
                }

                logRep.SaveHeaderList(logHeaderList);
                logRep.SaveResponseList(logResponseList);

                // REST calls store the request as JSON, other calls the incoming XML, together
                // with the result.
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
                // The fallback master row is created with null in place of the caller IP.
                if (logMasterId == 0)
                    logMasterId = logRep.AddMaster(Methods.addFirmAddress.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, null);
                long logHeader = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, logHeader, true, LogType.Error, LogType.Error, ex.Message);
                logRep.AddDocument(logMasterId, getRequestXML(), null);
            }

            return result;

        }

        public void controlAndDefValues(FirmAddressModel firmaddress)
        {
            // Digit strings become decimals: 09:05:30 gives "090530" and so 90530, and the date
            // gives an eight-digit year-month-day number.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            // Zero and null are both treated as unset; any other value from the caller is kept.
            if (firmaddress.ENT002_ADR.S02ITAR == null || firmaddress.ENT002_ADR.S02ITAR == 0)
            {
                firmaddress.ENT002_ADR.S02ITAR = date;
            }

            if (firmaddress.ENT002_ADR.S02IZMN == null || firmaddress.ENT002_ADR.S02IZMN == 0)
            {
                firmaddress.ENT002_ADR.S02IZMN = time;
            }

            // Checks run on ENT002_ADR after its timestamps are filled.
            controlFields(firmaddress.ENT002_ADR, null);
        }

        /// <summary>
        /// Unwrapped, so FirmAddressList sits directly in the message body rather than inside a
        /// wrapper element.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addFirmAddress_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<FirmAddressModel> FirmAddressList = new List<FirmAddressModel>();
        }

        [MessageContract(IsWrapped = false)]
        public class addFirmAddress_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
    }
}
