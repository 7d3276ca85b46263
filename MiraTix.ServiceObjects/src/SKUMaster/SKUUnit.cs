/*
 * Handles a batch of product unit records. It authorizes the caller, then stamps each record with
 * default entry date and time, checks it and inserts it through SKUUnitRepository. Each record's
 * outcome is gathered into processResult, and its log header and response are kept in lists. Those
 * lists are saved after the whole batch. A master log row opened once per call links them.
 * Problems raised before the loop or by the saves are logged in the outer handler, which opens the
 * master row itself if it does not exist yet.
 */
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.SKUMaster
{
    /// <summary>
    /// Depends on the inherited controlList, user and dbFieldList members; addSKUUnit assigns
    /// controlList and user before any record is handled.
    /// </summary>
    public class SKUUnit : Base
    {
        /// <summary>
        /// Adds SKU units
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public addSKUUnit_Res addSKUUnit(addSKUUnit_Req req)
        {

            addSKUUnit_Res result = new addSKUUnit_Res();
            LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
            long masterId = 0;
            // The one table name is used both for loading field-check controls and for reading
            // column sizes on truncation.
            string[] controlDBList = new string[] { "ENT004_UNIT" };
            try
            {
                // Read before authorization, so a failure here leaves masterId at 0 for the outer
                // handler.
                controlList = getControlList(controlDBList);

                user = AuthorizationControl(req);

                // Created after authorization; every header, response and stored document for this
                // call points to this id.
                masterId = localLogRep.AddMaster(Methods.SKUUnit.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                SKUUnitRepository rep = new SKUUnitRepository(user.connStr);

                // A null list is raised as an exception, so the caller sees the message and gets
                // no per-record results.
                if (req.ENT004_UNIT_List == null)
                    throw new Exception(String.Format("Your Request is Null"));

                // A list of maxDocCount records or more fails before any insert; with a limit of
                // 10, 9 are accepted and 10 are not.
                if (req.ENT004_UNIT_List.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception(String.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                // Per-record counter from 1 that matches each header row to its response row.
                int uniqueKeyId = 0;
                foreach (ENT004_UNIT ent004unit in req.ENT004_UNIT_List)
                {
                    ProcessResult pResult = new ProcessResult();

                    try
                    {
                        // Advanced first inside the try, so a record whose checks fail keeps its
                        // own number for both rows.
                        uniqueKeyId++;
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = "",
                            belgeno = "",
                            referans_belgeno = ""
                        });

                        // Defaults and checks precede the insert; an exception from them is
                        // treated like an insert failure.
                        controlAndDefValues(ent004unit);

                        long insertId = rep.Add(ent004unit);

                        pResult.EntityCompany = ent004unit.S04SKOD;
                        pResult.EntityCode = ent004unit.S04MKOD;
                        // The unit code becomes the sub-code that tells apart several units of the
                        // same product.
                        pResult.EntitySubCode = ent004unit.S04BKOD;
                        pResult.EntityID = insertId;


                        pResult.LogMessage = "Success";

                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Result.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            insertId = insertId,
                            isError = false,
                            message = pResult.LogMessage,
                            resultCode = LogType.Success.ToString()

                        });
                    }

                    catch (Exception ex)
                    {
                        // A single failure sets the overall state to Error with "Fail", and
                        // processing continues with the next record.
                        result.state = Result.Error;
                        result.message = "Fail";

                        pResult.EntityCompany = ent004unit == null ? "" : ent004unit.S04SKOD;
                        pResult.EntityCode = ent004unit == null ? "" : ent004unit.S04MKOD;
                        pResult.EntitySubCode = ent004unit == null ? "" : ent004unit.S04BKOD;
                        pResult.LogState = Result.Error;
                        pResult.LogMessage = ex.Message;
                        string truncatedFields = "";
                        // 8152 is SQL Server's truncation error. Column sizes are read for it only
                        // once per instance, since dbFieldList is kept, then compared with the
                        // record to name the fields that are too long. A nonempty list of names
                        // replaces ex.Message for this record.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)//trunc
                        {
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, controlDBList);
                            truncatedFields = controlFieldTruncate(dbFieldList, ent004unit);
                            if (truncatedFields != "")
                                pResult.LogMessage = truncatedFields;
                        }

                        // The log message strings together the named fields, ex.Message and the
                        // full inner exception text.
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Error.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyId,
                            resultCode = LogType.Error.ToString(),
                            message = truncatedFields + ex.Message + ex.InnerException?.ToString()
                        });
                    }

                    // One entry per record whether it succeeded or not, keeping request order.
                    result.processResult.Add(pResult);
                }
                // Saved in bulk after the loop; an exception here moves control to the outer
                // catch.
                localLogRep.SaveHeaderList(logHeaderList);
                localLogRep.SaveResponseList(logResponseList);

                // The request is stored on any failure or when user.logInfoDoc is set, as JSON for
                // REST calls and as request XML otherwise.
                if (result.state == Result.Error || user.logInfoDoc)
                    if (isRestAPI)
                        localLogRep.AddDocument(masterId, JsonConvert.SerializeObject(req), result);
                    else
                        localLogRep.AddDocument(masterId, getRequestXML(), result);
            }
            catch (Exception ex)
            {
                result.state = Result.Error;
                result.message = ex.Message;
                // When no master row was opened yet, as after a control-list or authorization
                // failure, it is created here; otherwise the existing id is used.
                if (masterId == 0)
                    masterId = localLogRep.AddMaster(Methods.SKUUnit.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // A header with empty company and document fields gives the single error response
                // its header id.
                long headerId = localLogRep.AddHeader(masterId, "", "", "");
                localLogRep.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                localLogRep.AddDocument(masterId, getRequestXML(), null);
            }

            return result;
        }
        /// <summary>
        /// Validations for ENT004_UNIT
        /// </summary>
        /// <param name="ent004unit"></param>
        public void controlAndDefValues(ENT004_UNIT ent004unit)
        {

            // Date and time defaults are numeric clock readings, yyyyMMdd and HHmmss; 11:04:09
            // gives 110409.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            // Null or zero means not provided; other values are kept as the caller sent them.
            if (ent004unit.S04ITAR == null || ent004unit.S04ITAR == 0)
                ent004unit.S04ITAR = date;
            if (ent004unit.S04IZMN == null || ent004unit.S04IZMN == 0)
                ent004unit.S04IZMN = time;

            // Runs once the defaults are in place, so those values are checked too.
            controlFields(ent004unit);
        }

        #region Request And Responses
        /// <summary>
        /// Unwrapped body; Order 2 on both the SOAP member and the JSON property puts the list
        /// after members with a lower order.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addSKUUnit_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ENT004_UNIT> ENT004_UNIT_List = new List<ENT004_UNIT>();
        }
        /// <summary>
        /// Same unwrapped form; results are written with an empty namespace.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addSKUUnit_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();

        }


        #endregion

    }
}
