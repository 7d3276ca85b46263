/*
 * Inserts a batch of ENT000_DOC records one at a time through ENT000_DOCRepository, after
 * authorizing the caller and checking the batch size. Each record is logged in memory with a
 * header and a success or error response and yields a ProcessResult, so a failing record does not
 * stop the rest. The log lists are saved after the loop. The request is stored as a document when
 * any record failed or the user has logInfoDoc set. Request-level errors are logged once by the
 * outer catch.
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

namespace MiraTix.ServiceObjects.Outbound
{
    public class OutputDocument : Base
    {

        /// <summary>
        /// Results come back one per record, in request order, with EntitySubCode holding
        /// S00DOCNAME. res.state is -1 if any record or the call itself failed.
        /// </summary>
        public addOutputDocument_Res addOutputDocument(addOutputDocument_Req req)
        {
            var res = new addOutputDocument_Res();
            var log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
            long masterId = 0;
            string[] controlList = new string[] { "ENT000_DOC" };
            System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
            binding.MaxBufferPoolSize = 2147483647;
            binding.MaxReceivedMessageSize = 2147483647;
            try
            {
                base.controlList = getControlList(controlList);
                this.user = base.AuthorizationControl(req);
                // Created after authorization, with the caller's IP. If authorization throws, the
                // outer catch creates it instead.
                masterId = log.AddMaster(Methods.ENT000_DOC.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT000_DOCRepository ent00docRep = new ENT000_DOCRepository(user.connStr);

                // Only a null list is rejected. An empty list runs no inserts and still saves
                // empty log lists.
                if (req.OutputDocumentList == null)
                    throw new Exception(string.Format("Your Request is Null"));

                // The check uses >=, so with maxDocCount 100 a list of exactly 100 records is
                // refused.
                if (req.OutputDocumentList.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception($"You can send Maximum {ConnectionSettings.maxDocCount.ToString()} values at a time");

                int uniqueKeyId = 0;
                foreach (ENT000_DOC rec in req.OutputDocumentList)
                {
                    ProcessResult pRes = new ProcessResult();
                    try
                    {
                        // Numbered before any step that can throw, so a header and its response
                        // share a key; the first record gets 1.
                        uniqueKeyId++;
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = rec.S00SKOD,
                            firmakod = rec.S00FNAME,
                            belgeno = rec.S00TESN,
                            referans_belgeno = rec.S00DOCNAME
                        });

                        // Defaults are set on the request object itself before the insert, so the
                        // archived request shows them.
                        controlAndDefValues(rec);
                        long id = ent00docRep.Add(rec);
                        pRes.EntityCompany = rec.S00SKOD;
                        pRes.EntityCode = rec.S00TESN;
                        pRes.EntitySubCode = rec.S00DOCNAME;
                        pRes.EntityID = id;
                        pRes.LogMessage = LogType.Success.ToString();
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
                        // A failure marks the whole response, but the loop goes on with the next
                        // record.
                        res.state = -1;
                        res.message = "Fail";
                        // Values are copied as they are, so null fields stay null in the result.
                        pRes.EntityCompany = rec.S00SKOD;
                        pRes.EntityCode = rec.S00TESN;
                        pRes.EntitySubCode = rec.S00DOCNAME;
                        pRes.LogState = -1;
                        pRes.LogMessage = ex.Message;

                        string dbControlResult = "";
                        // For a SqlException with number 8152, field sizes are loaded once into
                        // dbFieldList. A non-empty controlFieldTruncate result then replaces the
                        // result text.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            if (dbFieldList == null)
                                dbFieldList = base.getDBFieldSizes(user.connStr, controlList);
                            dbControlResult = base.controlFieldTruncate(dbFieldList, rec);
                            if (dbControlResult != "")
                                pRes.LogMessage = dbControlResult;
                        }

                        // The error text joins the field-check result, the exception message and
                        // the inner exception text, with no separators.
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
                    // Added outside the try/catch, so every record yields exactly one result.
                    res.processResult.Add(pRes);
                }

                // Saved only after the loop. A failure here falls into the outer catch, which logs
                // it separately while keeping the results already collected.
                log.SaveHeaderList(logHeaderList);
                log.SaveResponseList(logResponseList);
                // The request is archived when any record failed or logInfoDoc is set: as JSON for
                // REST calls, otherwise as the request XML.
                if (res.state == -1 || user.logInfoDoc)
                    if (base.isRestAPI)
                        log.AddDocument(masterId, Newtonsoft.Json.JsonConvert.SerializeObject(req), res);
                    else
                        log.AddDocument(masterId, base.getRequestXML(), res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                // masterId is 0 here only when authorization or the first AddMaster call failed.
                if (masterId == 0)
                    masterId = log.AddMaster(Methods.ENT000_DOC.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long headerId = log.AddHeader(masterId, "", "", "");
                log.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                // Always the request XML on this path, even for REST calls, with no response
                // object.
                log.AddDocument(masterId, base.getRequestXML(), null);
            }
            return res;
        }

        /// <summary>
        /// Only a null S00ITAR is replaced, with the current DateTime; a value already set is kept.
        /// The record then goes to base.controlFields.
        /// </summary>
        public void controlAndDefValues(ENT000_DOC ent00Doc)
        {
            if(ent00Doc.S00ITAR == null)
                ent00Doc.S00ITAR = DateTime.Now;
            base.controlFields(ent00Doc);
        }

        /// <summary>
        /// With IsWrapped = false, OutputDocumentList goes directly into the SOAP body.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOutputDocument_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ENT000_DOC> OutputDocumentList;
        }

        /// <summary>
        /// processResult starts empty so the loop can add to it, and an empty list is returned when
        /// nothing was processed.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOutputDocument_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<WMSServiceCore.Helpers.ProcessResult> processResult = new List<WMSServiceCore.Helpers.ProcessResult>();
        }

    }
}
