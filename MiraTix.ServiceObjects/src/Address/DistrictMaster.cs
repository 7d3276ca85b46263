/*
 * Accepts a batch of district records and inserts each into the ENT033 table, returning one
 * ProcessResult per record in request order. addDistrict first loads control settings, authorizes
 * the caller and opens a log master row, and only then checks the list. Each record is defaulted
 * and checked by controlAndDefValues before insertion. A failing record is logged and marked but
 * does not stop the rest. Header and response log rows are collected during the loop and saved
 * together afterwards, and the request is stored when any record failed or the user asks for
 * document logging.
 */
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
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

namespace MiraTix.ServiceObjects.Address
{
    public class DistrictMaster : Base
    {
        /// <summary>
        /// Errors inside the per-record loop are caught there, so one bad record sets state -1 and
        /// message "Fail" while the loop goes on. Errors before or after the loop, such as
        /// authorization, list checks or log saving, fall to the outer catch, which puts the
        /// exception text in the message.
        /// </summary>
        public addDistrict_Res addDistrict(addDistrict_Req req)
        {
            addDistrict_Res result = new addDistrict_Res();
            // Log rows use the integration connection, while district rows go through user.connStr
            // from the authorized user.
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();

            // Stays 0 until AddMaster succeeds; the outer catch tests for 0 to create its own
            // master row when failure came before logging started.
            long logMasterId = 0;

            // Passed to getControlList and, after a truncation error, to getDBFieldSizes.
            string[] dbNames = { "ENT033" };

            try
            {
                #region CONTROL
                controlList = getControlList(dbNames);

                user = AuthorizationControl(req);

                // Must follow AuthorizationControl, since it records the resolved user along with
                // the caller IP.
                logMasterId = logRep.AddMaster(Methods.Addist.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                ENT033Repository rep = new ENT033Repository(user.connStr);
                #endregion
                
                #region REQ NULL - MAXDOCCOUNT
                if (req.DistrictList == null)
                {
                    throw new Exception(string.Format("Your Request is Null"));
                }

                // The comparison is strict: with maxDocCount 100, a list of 99 passes and a list
                // of 100 is rejected.
                if (!(req.DistrictList.Count < ConnectionSettings.maxDocCount))
                {
                    throw new Exception($"You can send Maximum {ConnectionSettings.maxDocCount} values at a time");
                }
                #endregion

                #region SAVE
                // Numbers records from 1 in request order; the same key links each header row to
                // its response row.
                int uniqueKeyId = 0;

                foreach (ENT033 District in req.DistrictList)
                {
                    ProcessResult process = new ProcessResult();
                    
                    try
                    {
                        uniqueKeyId++;

                        // Added before checks and insertion, so a record that fails later still
                        // has a header for its error response.
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = logMasterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = "",
                            firmakod = District.S33SEMTKOD,
                            belgeno = District.S33DESC,
                            referans_belgeno = District.S33ILCEKOD
                        });

                        // Fills missing timestamps and runs field checks; an exception here skips
                        // the insert and goes to the catch below.
                        controlAndDefValues(District);

                        long InsertId = rep.Add(District);


                        process.EntityCompany = "";
                        process.EntityCode = District.S33SEMTKOD;
                        process.EntitySubCode = District.S33ILCEKOD;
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

                        process.EntityCompany = "";
                        process.EntitySubCode = District.S33ILCEKOD;
                        process.EntityCode = District.S33SEMTKOD;
                        process.LogState = -1;
                        process.LogMessage = ex.Message;

                        string FieldMessage = "";
                        // SQL Server error 8152 reports string or binary data that would be
                        // truncated, and only then are column sizes looked up to find the
                        // offending field.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            // Column sizes are fetched once and reused for later failing records
                            // while dbFieldList remains set.
                            if (dbFieldList == null)
                            {
                                dbFieldList = getDBFieldSizes(user.connStr, dbNames);
                            }

                            FieldMessage = controlFieldTruncate(dbFieldList, District);

                            // A found field message replaces the raw SQL text in the client
                            // result, while the log row keeps both texts.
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
                    // Runs for success and failure alike, so processResult holds one entry per
                    // request record.
                    result.processResult.Add(process);
                }

                logRep.SaveHeaderList(logHeaderList);
                logRep.SaveResponseList(logResponseList);

                // REST calls store the request serialized to JSON, and other calls store the
                // incoming XML.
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
                // Creates the master row here with null in place of the caller IP.
                if (logMasterId == 0)
                    logMasterId = logRep.AddMaster(Methods.Addist.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, null);
                long logHeader = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, logHeader, true, LogType.Error, LogType.Error, ex.Message);
                logRep.AddDocument(logMasterId, getRequestXML(), null);
            }

            return result;

        }

        public void controlAndDefValues(ENT033 District)
        {
            // Both values come from digit strings: a time of 14:07:09 gives "140709" and so
            // 140709, and the date gives an eight-digit year-month-day number.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            // Null and 0 both count as missing and get the current value, while any other given
            // value is kept.
            if (District.S33ITAR == null || District.S33ITAR == 0)
            {
                District.S33ITAR = date;
            }

            if (District.S33IZMN == null || District.S33IZMN == 0)
            {
                District.S33IZMN = time;
            }

            // Runs after the defaults, so field checks see the filled timestamps.
            controlFields(District, null);
        }

        /// <summary>
        /// IsWrapped = false puts DistrictList straight into the message body without an extra
        /// wrapper element.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addDistrict_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ENT033> DistrictList = new List<ENT033>();
        }

        [MessageContract(IsWrapped = false)]
        public class addDistrict_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
    }
}
