/*
 * Takes a request with two optional property lists, ENT000_PROP and ENT001_PROP. It checks the
 * caller and the total record count, then inserts each record on its own through
 * OutboundOrderPropRepository. Every record gets an in-memory log header, a success or error
 * response entry and a ProcessResult in the reply, so one failed insert does not stop the others.
 * The log lists are saved after both loops. The request is stored as a document when any record
 * failed or the user has logInfoDoc set. Failures outside the per-record try blocks land in the
 * outer catch, which writes a single error header, response and document.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories.Log;
using EllevelIntegrationLibrary.Helpers;
using ConnectionSettings = WMSServiceCore.Helpers.ConnectionSettings;
using LogType = EllevelIntegrationLibrary.Helpers.Enums.LogType;
using Methods = EllevelIntegrationLibrary.Helpers.Enums.Methods;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using EllevelIntegrationLibrary.LogModels;
using Newtonsoft.Json;
using WMSServiceCore.Repositories;

namespace MiraTix.ServiceObjects.Outbound
{
    /// <summary>
    /// The base class supplies the shared state used below: controlList, user, dbFieldList and
    /// isRestAPI, all set or read during addOutboundOrderProp.
    /// </summary>
    public class OutboundOrderProp : Base
    {

        /// <summary>
        /// Returns one ProcessResult per record, ENT000_PROP records first and then ENT001_PROP,
        /// each in request order. res.state becomes -1 if any record or the call as a whole fails;
        /// otherwise it keeps the value Result gives it.
        /// </summary>
        public addOutboundOrderProp_Res addOutboundOrderProp(addOutboundOrderProp_Req req)
        {
            var res = new addOutboundOrderProp_Res();
            var log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
            // Stays 0 until AddMaster succeeds. The outer catch tests for 0 so that it creates the
            // master log entry only when authorization or the first AddMaster call failed.
            long masterId = 0;
            string[] controlList = new string[] { "ENT000_PROP", "ENT001_PROP" };
            System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
            binding.MaxBufferPoolSize = 2147483647;
            binding.MaxReceivedMessageSize = 2147483647;
            try
            {
                // The two table names become the base controlList before authorization. The local
                // array is still what is passed to getDBFieldSizes later.
                base.controlList = getControlList(controlList);
                // If authorization throws, masterId is still 0 and the outer catch creates the
                // master entry itself.
                this.user = base.AuthorizationControl(req);
                // The master entry is filed under ENT000_PROP even when only the ENT001_PROP list
                // is sent.
                masterId = log.AddMaster(Methods.ENT000_PROP.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, null);
                OutboundOrderPropRepository oopREp = new OutboundOrderPropRepository(user.connStr);

                if (req.OutboundOrderProp == null)
                    throw new Exception(string.Format("Your Request is Null"));

                // Either list may be null, but not both. An empty, non-null list passes this check
                // and just produces no results.
                if (req.OutboundOrderProp.ENT000_PROP_List == null && req.OutboundOrderProp.ENT001_PROP_List == null)
                    throw new Exception(string.Format("Prop Lists has no Records! "));

                // A null list counts as zero. The check uses >=, so with maxDocCount 100, 60
                // ENT000 plus 40 ENT001 records (100 in total) are rejected, while 99 pass.
                if ((req.OutboundOrderProp.ENT000_PROP_List == null ? 0 : req.OutboundOrderProp.ENT000_PROP_List.Count) + (req.OutboundOrderProp.ENT001_PROP_List == null ? 0 : req.OutboundOrderProp.ENT001_PROP_List.Count) >= ConnectionSettings.maxDocCount)
                    throw new Exception($"You can send Maximum {ConnectionSettings.maxDocCount.ToString()} values at a time");

                // Shared by both loops so each header pairs with its response by number. For
                // example, two ENT000 records get 1 and 2, then three ENT001 records get 3, 4 and
                // 5.
                int uniqueKeyId = 0;
                // A null list is swapped for an empty one, so the loop is skipped instead of
                // throwing.
                foreach (ENT000_PROP ent00props in req.OutboundOrderProp.ENT000_PROP_List ?? new List<ENT000_PROP>())
                {
                    ProcessResult pRes = new ProcessResult();
                    try
                    {
                        // Incremented before anything that can throw, so a failing record's error
                        // response carries the same key as its header.
                        uniqueKeyId++;
                        // The header is queued before the defaults and the insert, so records that
                        // fail are logged with their identifying fields too.
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = ent00props.S00SKOD,
                            firmakod = ent00props.S00PROP.ToString(),
                            belgeno = ent00props.S00TESN,
                            referans_belgeno = ent00props.S00VAL1,
                            harekettipi = ent00props.S00PROP.ToString()
                        });

                        // Defaults are written into the request object itself before the insert.
                        // Both the stored row and the request serialized for the document log
                        // therefore carry them.
                        controlAndDefValues00(ent00props);
                        long id = oopREp.ENT000_PROPRep.Add(ent00props);
                        pRes.EntityCompany = ent00props.S00SKOD;
                        pRes.EntityCode = ent00props.S00TESN;
                        pRes.EntityID = id;
                        pRes.LogMessage = "Success";
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Header.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            insertId = id,
                            isError = false,
                            message = pRes.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        // Marks the whole response as failed but lets the loop go on. If an
                        // ENT001_PROP record fails later, its "Fail" overwrites this message.
                        res.state = -1;
                        res.message = LogType.Error.ToString();
                        // A null company or code becomes an empty string, so the result still has
                        // both fields.
                        pRes.EntityCompany = ent00props.S00SKOD == null ? "" : ent00props.S00SKOD;
                        pRes.EntityCode = ent00props.S00TESN == null ? "" : ent00props.S00TESN;
                        pRes.LogState = -1;
                        pRes.LogMessage = ex.Message;

                        string dbControlResult = "";
                        // Only a SqlException with number 8152 triggers the field-size check; any
                        // other error keeps the plain exception message.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            // Field sizes are loaded on the first such error and kept in
                            // dbFieldList, so later records from either list reuse them.
                            if (dbFieldList == null)
                                dbFieldList = base.getDBFieldSizes(user.connStr, controlList);
                            // A non-empty result from controlFieldTruncate replaces the result
                            // text; an empty one leaves ex.Message in place.
                            dbControlResult = base.controlFieldTruncate(dbFieldList, ent00props);
                            if (dbControlResult != "")
                                pRes.LogMessage = dbControlResult;
                        }

                        // The stored error text joins the field-check result, the exception
                        // message and the full inner exception text, with no separators.
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Error.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyId,
                            resultCode = LogType.Error.ToString(),
                            message = dbControlResult + ex.Message + ex.InnerException?.ToString()
                        });
                    }
                    // Added after the try/catch, so every record yields exactly one result,
                    // whether it succeeded or failed.
                    res.processResult.Add(pRes);
                }

                // Same steps as the ENT000_PROP loop, using the S01 fields. uniqueKeyId keeps
                // counting from where that loop stopped.
                foreach (ENT001_PROP ent01props in req.OutboundOrderProp.ENT001_PROP_List ?? new List<ENT001_PROP>())
                {
                    ProcessResult pRes = new ProcessResult();
                    try
                    {
                        uniqueKeyId++;
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = ent01props.S01SKOD,
                            firmakod = ent01props.S01PROP.ToString(),
                            belgeno = ent01props.S01TESL,
                            referans_belgeno = ent01props.S01VAL1,
                            harekettipi = ent01props.S01PROP.ToString()
                        });

                        controlAndDefValues01(ent01props);
                        long id = oopREp.ENT001_PROPRep.Add(ent01props);
                        pRes.EntityCompany = ent01props.S01SKOD;
                        pRes.EntityCode = ent01props.S01TESL;
                        pRes.EntityID = id;
                        pRes.LogMessage = "Success";
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Header.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            insertId = id,
                            isError = false,
                            message = pRes.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        res.state = -1;
                        // Failures in this loop set the literal "Fail" rather than LogType.Error's
                        // name.
                        res.message = "Fail";
                        pRes.EntityCompany = ent01props.S01SKOD == null ? "" : ent01props.S01SKOD;
                        pRes.EntityCode = ent01props.S01TESL == null ? "" : ent01props.S01TESL;
                        pRes.LogState = -1;
                        pRes.LogMessage = ex.Message;

                        string dbControlResult = "";
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            if (dbFieldList == null)
                                dbFieldList = base.getDBFieldSizes(user.connStr, controlList);
                            dbControlResult = base.controlFieldTruncate(dbFieldList, ent01props);
                            if (dbControlResult != "")
                                pRes.LogMessage = dbControlResult;
                        }

                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Error.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyId,
                            resultCode = LogType.Error.ToString(),
                            message = dbControlResult + ex.Message + ex.InnerException?.ToString()
                        });
                    }
                    res.processResult.Add(pRes);
                }

                // Logs are written only after both loops finish. An exception while saving reaches
                // the outer catch, which adds its own error entry and keeps the results already
                // collected.
                log.SaveHeaderList(logHeaderList);
                log.SaveResponseList(logResponseList);
                // The request is archived when any record failed or the user asks for info
                // documents: as JSON for REST calls, otherwise as the request XML.
                if (res.state == -1 || user.logInfoDoc)
                    if (base.isRestAPI)
                        log.AddDocument(masterId, Newtonsoft.Json.JsonConvert.SerializeObject(req), res);
                    else
                        log.AddDocument(masterId, base.getRequestXML(), res);
            }
            catch (Exception ex)
            {
                // Reached for request-level failures (authorization, a null request, the count
                // limit) or for failures while saving the logs.
                res.state = -1;
                res.message = ex.Message;
                if (masterId == 0)
                    masterId = log.AddMaster(Methods.ENT000_PROP.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, null);
                long headerId = log.AddHeader(masterId, "", "", "");
                log.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                // This path always stores the request XML, whatever isRestAPI says, and passes no
                // response object.
                log.AddDocument(masterId, base.getRequestXML(), null);
            }
            return res;
        }

        /// <summary>
        /// Fills S00ITAR and S00IZMN when they are null or 0, then hands the record to
        /// base.controlFields. Both values come from the local clock, as decimals parsed from
        /// yyyyMMdd and HHmmss text. A time of 09:05:03 formats as 090503 and converts to 90503,
        /// because the decimal drops the leading zero.
        /// </summary>
        public void controlAndDefValues00(ENT000_PROP ent00prop)
        {
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            if (ent00prop.S00ITAR == null || ent00prop.S00ITAR == 0)
                ent00prop.S00ITAR = date;
            if (ent00prop.S00IZMN == null || ent00prop.S00IZMN == 0)
                ent00prop.S00IZMN = time;
            base.controlFields(ent00prop);
        }

        /// <summary>
        /// Same rules as controlAndDefValues00, applied to S01ITAR and S01IZMN.
        /// </summary>
        public void controlAndDefValues01(ENT001_PROP ent01prop)
        {
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            if (ent01prop.S01ITAR == null || ent01prop.S01ITAR == 0)
                ent01prop.S01ITAR = date;
            if (ent01prop.S01IZMN == null || ent01prop.S01IZMN == 0)
                ent01prop.S01IZMN = time;
            base.controlFields(ent01prop);
        }

        /// <summary>
        /// With IsWrapped = false, the body members go directly into the SOAP body.
        /// OutboundOrderProp holds the two lists that addOutboundOrderProp reads.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOutboundOrderProp_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public WMSServiceCore.Models.OutboundOrderPropModel OutboundOrderProp;
        }

        /// <summary>
        /// processResult starts as an empty list, so each record's result can be added without a
        /// null check. If no record is processed, the reply carries an empty list.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOutboundOrderProp_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<WMSServiceCore.Helpers.ProcessResult> processResult = new List<WMSServiceCore.Helpers.ProcessResult>();
        }

    }
}
