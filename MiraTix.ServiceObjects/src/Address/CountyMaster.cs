/*
 * Takes a batch of ENT032 records from a SOAP or REST request, inserts them one at a time through
 * ENT032Repository, and returns one result per record. addCounty authorizes the caller and opens a
 * master log entry. For each record it then queues a log header, fills default timestamps through
 * controlAndDefValues, inserts the record and queues a success or error response row. The queued
 * rows are saved in two batch calls after the loop, and the request document is stored when any
 * record failed or the user's logInfoDoc flag is set. Failures outside the per-record try go to
 * the outer catch, which writes its own single error log.
 */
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

namespace MiraTix.ServiceObjects.Address
{
    /// <summary>
    /// Works with instance state that is not declared in this class body: addCounty assigns
    /// controlList and user, and dbFieldList is filled on first need and then reused for later
    /// failures on the same instance.
    /// </summary>
    public class CountyMaster : Base
    {
        [MessageContract(IsWrapped = false)]
        public class addCounty_Req : Request
        {
            /// <summary>
            /// Records to insert, processed in list order. The list must not be null and must hold
            /// fewer than ConnectionSettings.maxDocCount entries, or the whole request is rejected.
            /// </summary>
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2), JsonProperty(Order = 2)]
            public List<ENT032> CountyList = new List<ENT032>();
        }

        [MessageContract(IsWrapped = false)]
        public class addCounty_Res : Result
        {
            /// <summary>
            /// Holds one ProcessResult per submitted record, failed ones included, in the same
            /// order as CountyList.
            /// </summary>
            [MessageBodyMember(Namespace = "", Order = 2), JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        public addCounty_Res addCounty(addCounty_Req req)
        {
            addCounty_Res res = new addCounty_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> LogModelHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> LogModelResponseList = new List<LogResponseModel_In>();
            List<ServiceControlModel> serviceControlList = new List<ServiceControlModel>();
            long logMasterId = 0;
            string[] allReferencesObject = { "ENT032" };

            var basicBinding = new WSHttpBinding()
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue
            };

            try
            {
                // user must be set before AddMaster and before the repository is built, because
                // the repository connects with user.connStr. If authorization throws, logMasterId
                // is still 0, so the outer catch creates the master entry itself.
                controlList = getControlList(allReferencesObject);
                user = AuthorizationControl(req);
                logMasterId = logRep.AddMaster(Methods.addCounty.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT032Repository rep = new ENT032Repository(user.connStr);
                if (req.CountyList == null) throw new Exception(string.Format("Your Request is Null"));
                // The check uses >=, so a batch exactly maxDocCount long is refused. With
                // maxDocCount 100, a batch of 99 passes and a batch of 100 fails before any
                // insert.
                if (req.CountyList.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                // Numbers records from 1 and links each header row to its response row. It
                // increases before anything in the try can throw, so a failing record still keeps
                // its own key.
                int uniqueKeyCounter = 0;
                foreach (var item in req.CountyList)
                {
                    ProcessResult val = new ProcessResult();
                    try
                    {
                        uniqueKeyCounter++;
                        // The header is queued before defaults and insert, so a record that fails
                        // later still has a header row.
                        LogModelHeaderList.Add(new LogHeaderModel_In()
                        {
                            masterId = logMasterId,
                            uniqueKeyId = uniqueKeyCounter,
                            sirket = "",
                            firmakod = item.S32ILKOD,
                            belgeno = item.S32ILCEKOD,
                            referans_belgeno = item.S32DESC
                        });
                        // Defaults are applied before Add so the stored row carries filled date
                        // and time fields.
                        controlAndDefValues(item);
                        var insertId = rep.Add(item);
                        val.EntityCompany = "";
                        val.EntityCode = item.S32ILCEKOD;
                        val.EntitySubCode = item.S32DESC;
                        val.EntityID = insertId;
                        val.LogMessage = "Success";
                        LogModelResponseList.Add(new LogResponseModel_In()
                        {
                            logType = LogType.Transaction.ToString(),
                            logmasterId = logMasterId,
                            uniqueKeyId = uniqueKeyCounter,
                            insertId = insertId,
                            isError = false,
                            message = val.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });
                    }
                    catch (Exception hata)
                    {
                        // One failing record marks the whole response as failed, but the loop
                        // continues and later records are still inserted.
                        res.state = -1;
                        res.message = "Fail";
                        val.EntityCompany = "";
                        val.EntitySubCode = item.S32DESC;
                        val.EntityCode = item.S32ILCEKOD;
                        val.LogState = -1;
                        val.LogMessage = hata.Message;
                        string fieldMessage = "";
                        // SQL Server error 8152 means string or binary data would be truncated.
                        // Column sizes for ENT032 are read on the first such error and cached.
                        // When controlFieldTruncate names an oversized field, that text replaces
                        // the raw SQL message in the result and is prefixed to it in the log.
                        if (hata is SqlException && (hata as SqlException).Number == 8152)
                        {
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, allReferencesObject);
                            fieldMessage = controlFieldTruncate(dbFieldList, item);
                            if (fieldMessage != "") val.LogMessage = fieldMessage;
                        }
                        LogModelResponseList.Add(new LogResponseModel_In()
                        {
                            logType = LogType.Error.ToString(),
                            logmasterId = logMasterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyCounter,
                            resultCode = LogType.Error.ToString(),
                            message = fieldMessage + hata.Message + hata.InnerException
                        });
                    }

                    res.processResult.Add(val);
                }
                // Log rows stay in memory until every record is handled. An exception here
                // therefore reaches the outer catch after the inserts have already been made.
                logRep.SaveHeaderList(LogModelHeaderList);
                logRep.SaveResponseList(LogModelResponseList);
                if (res.state == -1 || user.logInfoDoc)
                {
                    // REST calls store the request serialized as JSON; other calls store the raw
                    // request XML.
                    if (isRestAPI)
                        logRep.AddDocument(logMasterId, JsonConvert.SerializeObject(req), res);
                    else
                        logRep.AddDocument(logMasterId, getRequestXML(), res);
                }
            }

            catch (Exception hata)
            {
                res.state = -1;
                res.message = hata.Message;
                // The master entry is created here only when the failure came before it existed,
                // and on this path no IP address is passed.
                if (logMasterId == 0) logMasterId = logRep.AddMaster(Methods.addCounty.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, null);
                var headerId = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, headerId, true, LogType.Error, LogType.Error, hata.Message);
                logRep.AddDocument(logMasterId, getRequestXML(), null);
            }

            return res;
        }

        public void controlAndDefValues(ENT032 County)
        {
            // Stamps use local time as plain numbers: the date as an eight-digit yyyyMMdd value,
            // and a time of 14:07:09 as 140709. Only null or zero fields are replaced, so caller
            // values are kept. controlFields runs afterwards and sees the filled values.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal hour = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            if (County.S32ITAR == null || County.S32ITAR == 0) County.S32ITAR = date;
            if (County.S32IZMN == null || County.S32IZMN == 0) County.S32IZMN = hour;
            controlFields(County, null);
        }
    }
}
