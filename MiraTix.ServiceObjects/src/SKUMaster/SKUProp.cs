/*
 * Accepts a batch of product property records and inserts each one through SKUPropRepository. Each
 * record first gets default entry date and time values and passes field checks. Every record
 * yields a ProcessResult plus a pending log header and response. These log rows are flushed
 * together once the loop ends. A master log row opened after authorization ties all rows for the
 * call together. Failures before or outside the loop are logged directly by the outer handler,
 * together with the request XML.
 */
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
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
    /// Service for adding product property records (ENT004_PROP), stored in the ENT004_PROP table. Each
    /// record is handled on its own, so one failure does not stop the batch.
    /// </summary>
    public class SKUProp : Base
    {
        /// <summary>
        /// Adds SKU properties
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public addSKUProp_Res addSKUProp(addSKUProp_Req req)
        {

            addSKUProp_Res result = new addSKUProp_Res();
            LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
            long masterId = 0;
            // Names the table used both to load the control list for field checks and to look up
            // column sizes when a value turns out too long.
            string[] controlDBList = new string[] { "ENT004_PROP" };
            try
            {
                // Loaded before authorization, so an exception here arrives at the outer handler
                // with masterId still 0.
                controlList = getControlList(controlDBList);

                user = AuthorizationControl(req);

                // Opened only after AuthorizationControl returns, so a refused caller is logged by
                // the outer handler instead.
                masterId = localLogRep.AddMaster(Methods.SKUProp.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                SKUPropRepository rep = new SKUPropRepository(user.connStr);

                // Thrown rather than returned, so the null-list message ends up in result.message
                // through the outer handler.
                if (req.ENT004_PROP_List == null)
                    throw new Exception(String.Format("Your Request is Null"));

                // Rejects the batch as a whole when Count is equal to or above the limit; with
                // maxDocCount 50, 49 records are accepted and 50 are not.
                if (req.ENT004_PROP_List.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception(String.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                // Sequence number per record, starting at 1, that joins the header and response
                // rows of the same record.
                int uniqueKeyId = 0;
                foreach (ENT004_PROP ent004prop in req.ENT004_PROP_List)
                {
                    ProcessResult pResult = new ProcessResult();

                    try
                    {
                        // Incremented before anything that can throw, so even a record failing its
                        // checks keeps a distinct number.
                        uniqueKeyId++;
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = "",
                            belgeno = "",
                            referans_belgeno = ""
                        });

                        // An exception from the defaults or field checks skips the insert and
                        // falls into the per-record handler.
                        controlAndDefValues(ent004prop);

                        long insertId = rep.Add(ent004prop);

                        pResult.EntityCompany = ent004prop == null ? "" : ent004prop.S04SKOD;
                        pResult.EntityCode = ent004prop == null ? "" : ent004prop.S04MKOD;
                        // The property value is turned into text to fill the sub-code of the
                        // result.
                        pResult.EntitySubCode = ent004prop == null ? "" : ent004prop.S04PROP.ToString();
                        // The repository's returned id is both reported to the caller and stored
                        // on the success response.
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
                        // Any failing record turns the overall state into Error with "Fail", while
                        // the records after it are still tried.
                        result.state = Result.Error;
                        result.message = "Fail";

                        pResult.EntityCompany = ent004prop == null ? "" : ent004prop.S04SKOD;
                        pResult.EntityCode = ent004prop == null ? "" : ent004prop.S04MKOD;
                        pResult.EntitySubCode = ent004prop == null ? "" : ent004prop.S04PROP.ToString();
                        pResult.LogState = Result.Error;
                        pResult.LogMessage = ex.Message;
                        string truncatedFields = "";
                        // 8152 is SQL Server's truncation error. Only for it are the column sizes
                        // fetched, once per instance because dbFieldList is kept, and the record's
                        // values compared against them. If the comparison names fields, that list
                        // replaces ex.Message as the record's message.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)//trunc
                        {
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, controlDBList);
                            truncatedFields = controlFieldTruncate(dbFieldList, ent004prop);
                            if (truncatedFields != "")
                                pResult.LogMessage = truncatedFields;
                        }

                        // The log message combines the named fields, the exception message and the
                        // whole inner exception text, giving more detail than the caller receives.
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

                    // Every record contributes exactly one entry, so results line up with the
                    // request list.
                    result.processResult.Add(pResult);
                }
                // All header rows are saved before the response rows. An exception in either save
                // is handled by the outer catch.
                localLogRep.SaveHeaderList(logHeaderList);
                localLogRep.SaveResponseList(logResponseList);

                // The request is kept only when a record failed or user.logInfoDoc is on; REST
                // callers' req is stored as JSON, others' as request XML.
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
                // A zero masterId shows no master row was opened yet, as when the control list or
                // authorization failed, so one is created here.
                if (masterId == 0)
                    masterId = localLogRep.AddMaster(Methods.SKUProp.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // This header carries no company or document numbers and exists so the error
                // response has a header id.
                long headerId = localLogRep.AddHeader(masterId, "", "", "");
                localLogRep.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                localLogRep.AddDocument(masterId, getRequestXML(), null);
            }

            return result;
        }
        /// <summary>
        /// Validations for ENT004_PROP
        /// </summary>
        /// <param name="ent004prop"></param>
        public void controlAndDefValues(ENT004_PROP ent004prop)
        {

            // Defaults come from the clock as plain numbers: the date as an eight-digit yyyyMMdd
            // value and the time as HHmmss, so 07:30:00 becomes 73000.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            // Only null or zero is replaced; a caller's own nonzero value is left as sent.
            if (ent004prop.S04ITAR == null || ent004prop.S04ITAR == 0)
                ent004prop.S04ITAR = date;
            if (ent004prop.S04IZMN == null || ent004prop.S04IZMN == 0)
                ent004prop.S04IZMN = time;

            // Called after the defaults are set, so those values take part in the checks.
            controlFields(ent004prop);
        }

        #region Request And Responses
        /// <summary>
        /// Message body is not wrapped; the list is emitted directly, and Order 2 puts it after
        /// lower-ordered members in both SOAP and JSON.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addSKUProp_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ENT004_PROP> ENT004_PROP_List = new List<ENT004_PROP>();
        }
        /// <summary>
        /// Response uses the same unwrapped layout and places its results in an empty namespace.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addSKUProp_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();

        }


        #endregion

    }
}
