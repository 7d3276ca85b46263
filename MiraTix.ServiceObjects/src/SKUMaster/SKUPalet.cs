/*
 * Receives a batch of pallet definitions for products, authorizes the caller, then fills in
 * defaults, validates and inserts each item through SKUPaletRepository, building one ProcessResult
 * per item. Logging runs alongside this. One master log row is opened per call. A header and a
 * response per item are collected in memory and saved together after the loop. The request
 * document is stored when something failed or the user asks for it. Errors inside the loop are
 * caught per item, while errors before or after it reach the outer handler, which writes its log
 * rows directly.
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
    /// Relies on the inherited members controlList, user and dbFieldList, so addSKUPalet must set
    /// controlList and user before any item is checked or inserted.
    /// </summary>
    public class SKUPalet : Base
    {
        /// <summary>
        /// Adds SKU pallet definitions
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public addSKUPalet_Res addSKUPalet(addSKUPalet_Req req)
        {

            addSKUPalet_Res result = new addSKUPalet_Res();
            LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
            long masterId = 0;
            // This single table name feeds both the control list used in field checks and the
            // column-size lookup used to explain truncation errors.
            string[] controlDBList = new string[] { "ENT004PL" };
            try
            {
                // Runs before authorization, so a failure here leaves masterId at 0 and the outer
                // handler has to open the master log row itself.
                controlList = getControlList(controlDBList);

                user = AuthorizationControl(req);

                // The master row is opened only once authorization passes; its id links every
                // header, response and document logged for this call.
                masterId = localLogRep.AddMaster(Methods.SKUPalet.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                SKUPaletRepository rep = new SKUPaletRepository(user.connStr);

                // A null list is raised into the outer handler, so the caller gets the message in
                // result.message and an empty processResult.
                if (req.ENT004PL_List == null)
                    throw new Exception(String.Format("Your Request is Null"));

                // The whole batch is refused before any insert when the count reaches the limit;
                // with maxDocCount 100, 99 items pass but 100 are rejected.
                if (req.ENT004PL_List.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception(String.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                // Numbers the items from 1 in list order and pairs each item's header row with its
                // response row.
                int uniqueKeyId = 0;
                foreach (ENT004PL ent004pl in req.ENT004PL_List)
                {
                    ProcessResult pResult = new ProcessResult();

                    try
                    {
                        // Incremented first, so an item that fails later still has its own number
                        // shared by its header and its error response.
                        uniqueKeyId++;
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = "",
                            belgeno = "",
                            referans_belgeno = ""
                        });

                        // Defaults and field checks run before the insert, and an exception thrown
                        // here is handled exactly like a failed insert.
                        controlAndDefValues(ent004pl);

                        long insertId = rep.Add(ent004pl);

                        pResult.EntityCompany = ent004pl.S04SKOD;
                        pResult.EntityCode = ent004pl.S04MKOD;
                        pResult.EntitySubCode = ent004pl.S04PALTIP;
                        pResult.EntityID = insertId;
                        // ERP_ID is returned as text, or as null when the item has none.
                        pResult.HeaderExt1 = ent004pl.ERP_ID != null ? ent004pl.ERP_ID.ToString() : null;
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
                        // One failing item marks the whole result as Error with "Fail", but the
                        // loop goes on with the remaining items.
                        result.state = Result.Error;
                        result.message = "Fail";

                        pResult.EntityCompany = ent004pl == null ? "" : ent004pl.S04SKOD;
                        pResult.EntityCode = ent004pl == null ? "" : ent004pl.S04MKOD;
                        pResult.EntitySubCode = ent004pl == null ? "" : ent004pl.S04PALTIP;
                        pResult.HeaderExt1 = ent004pl != null ? ent004pl.ERP_ID.ToString() : "";
                        pResult.LogState = Result.Error;
                        pResult.LogMessage = ex.Message;
                        string truncatedFields = "";
                        // 8152 is SQL Server's "string or binary data would be truncated" error.
                        // Only then are column sizes read, once per instance since dbFieldList
                        // keeps them, and compared with the item to name the fields that are too
                        // long. If no field is named, ex.Message stays as the item's message.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)//trunc
                        {
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, controlDBList);
                            truncatedFields = controlFieldTruncate(dbFieldList, ent004pl);
                            if (truncatedFields != "")
                                pResult.LogMessage = truncatedFields;
                        }

                        // The logged message joins the named fields, the exception message and the
                        // full inner exception text, so the log holds more detail than
                        // pResult.LogMessage.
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

                    // Added on both success and failure, so processResult has one entry per item
                    // in request order.
                    result.processResult.Add(pResult);
                }
                // Headers and responses are written only after the loop; an exception from these
                // saves goes to the outer handler.
                localLogRep.SaveHeaderList(logHeaderList);
                localLogRep.SaveResponseList(logResponseList);

                // Stores the request when any item failed or user.logInfoDoc is set: REST calls
                // store req as JSON, others store the request XML.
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
                // masterId 0 means the failure came before the master row existed, so one is
                // opened here; otherwise the existing row is reused.
                if (masterId == 0)
                    masterId = localLogRep.AddMaster(Methods.SKUPalet.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // A header with empty company and document numbers gives the single error response
                // a row to attach to.
                long headerId = localLogRep.AddHeader(masterId, "", "", "");
                localLogRep.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                localLogRep.AddDocument(masterId, getRequestXML(), null);
            }

            return result;
        }
        /// <summary>
        /// Validations for ENT004PL
        /// </summary>
        /// <param name="ent004pl"></param>
        public void controlAndDefValues(ENT004PL ent004pl)
        {

            // Both defaults are numbers read from the clock: yyyyMMdd gives an eight-digit value,
            // and HHmmss at 09:05:07 gives "090507", which becomes 90507.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            // Null and zero both count as missing; any other value from the caller is kept.
            if (ent004pl.S04ITAR == null || ent004pl.S04ITAR == 0)
                ent004pl.S04ITAR = date;
            if (ent004pl.S04IZMN == null || ent004pl.S04IZMN == 0)
                ent004pl.S04IZMN = time;

            // Runs after the defaults are filled, so the filled values are checked as well.
            controlFields(ent004pl);
        }

        #region Request And Responses
        /// <summary>
        /// Unwrapped contract: the item list is a direct body member, and Order 2 on both the SOAP
        /// member and the JSON property places it after members with a lower order.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addSKUPalet_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ENT004PL> ENT004PL_List = new List<ENT004PL>();
        }
        /// <summary>
        /// Same unwrapped layout, with the per-item results in an empty namespace.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addSKUPalet_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();

        }


        #endregion

    }
}
