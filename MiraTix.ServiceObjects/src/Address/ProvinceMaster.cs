/*
 * Inserts a batch of ENT031 records received over SOAP or REST through ENT031Repository and
 * reports an outcome for each. addProvince checks authorization and starts a master log entry. For
 * each record it queues a log header, fills default timestamps with controlAndDefValues, inserts,
 * and queues a success or error response row keyed by the same counter. The queued rows are saved
 * together after the loop, and the request is stored as a document when any record failed or
 * logInfoDoc is set for the user. Errors outside the per-record try are caught once and logged as
 * a single error entry.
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
    /// State shared across the method lives on the instance: controlList and user are set at the
    /// start of addProvince, and dbFieldList is loaded on the first truncation error and kept
    /// afterwards.
    /// </summary>
    public class ProvinceMaster : Base
    {
        [MessageContract(IsWrapped = false)]
        public class addProvince_Req : Request
        {
            /// <summary>
            /// Records are handled in list order. The list must be non-null with fewer than
            /// maxDocCount entries, or nothing is inserted.
            /// </summary>
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2), JsonProperty(Order = 2)]
            public List<ENT031> ProvinceList = new List<ENT031>();
        }

        [MessageContract(IsWrapped = false)]
        public class addProvince_Res : Result
        {
            /// <summary>
            /// One result per input record, in input order, including records that failed.
            /// </summary>
            [MessageBodyMember(Namespace = "", Order = 2), JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        public addProvince_Res addProvince(addProvince_Req req)
        {
            addProvince_Res res = new addProvince_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> LogModelHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> LogModelResponseList = new List<LogResponseModel_In>();
            List<ServiceControlModel> serviceControlList = new List<ServiceControlModel>();
            long logMasterId = 0;
            string[] allReferencesObject = { "ENT031" };

            var basicBinding = new WSHttpBinding()
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue
            };

            try
            {
                // user must exist before logging and before the repository is created, since the
                // repository uses user.connStr. If authorization fails, the outer catch sees
                // logMasterId 0 and creates the master entry.
                controlList = getControlList(allReferencesObject);
                user = AuthorizationControl(req);
                logMasterId = logRep.AddMaster(Methods.addProvince.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT031Repository rep = new ENT031Repository(user.connStr);
                if (req.ProvinceList == null) throw new Exception(string.Format("Your Request is Null"));
                // Counts at or above maxDocCount are refused. With a limit of 100, a batch of 100
                // is rejected while 99 goes through.
                if (req.ProvinceList.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                // Numbers records from 1 and pairs each header with its response. It is bumped
                // before any call that can throw, so failed records keep unique keys.
                int uniqueKeyCounter = 0;
                foreach (var item in req.ProvinceList)
                {
                    ProcessResult val = new ProcessResult();
                    try
                    {
                        uniqueKeyCounter++;
                        // Added before any failing step, so a header exists for every record,
                        // successful or not.
                        LogModelHeaderList.Add(new LogHeaderModel_In()
                        {
                            masterId = logMasterId,
                            uniqueKeyId = uniqueKeyCounter,
                            sirket = "",
                            firmakod = item.S31ULKOD,
                            belgeno = item.S31ILKOD,
                            referans_belgeno = item.S31DESC
                        });
                        // Must run before Add so the inserted row includes the defaulted date and
                        // time and has passed controlFields.
                        controlAndDefValues(item);
                        var insertId = rep.Add(item);
                        val.EntityCompany = "";
                        val.EntityCode = item.S31ILKOD;
                        val.EntitySubCode = item.S31ULKOD;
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
                        // Any failure flips the overall state to -1, but the loop keeps going and
                        // later records are still inserted.
                        res.state = -1;
                        res.message = "Fail";
                        val.EntityCompany = "";
                        val.EntitySubCode = item.S31ULKOD;
                        val.EntityCode = item.S31ILKOD;
                        val.LogState = -1;
                        val.LogMessage = hata.Message;
                        string fieldMessage = "";
                        // 8152 is SQL Server's string-or-binary-truncation error. ENT031 column
                        // sizes are loaded into dbFieldList the first time and reused. A
                        // field-specific message from controlFieldTruncate takes the place of the
                        // SQL message in the result and is prepended to it in the log.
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
                // Log rows are written only here, after every insert. A failure while saving sends
                // control to the outer catch with the records already stored.
                logRep.SaveHeaderList(LogModelHeaderList);
                logRep.SaveResponseList(LogModelResponseList);
                if (res.state == -1 || user.logInfoDoc)
                {
                    // The request is stored as JSON for REST and as raw XML for SOAP.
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
                // A new master entry is created only when none was made before the error, and it
                // carries no IP address.
                if (logMasterId == 0) logMasterId = logRep.AddMaster(Methods.addProvince.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, null);
                var headerId = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, headerId, true, LogType.Error, LogType.Error, hata.Message);
                logRep.AddDocument(logMasterId, getRequestXML(), null);
            }

            return res;
        }

        public void controlAndDefValues(ENT031 Province)
        {
            // Takes local time as numbers, for example 140709 for 14:07:09, and the date as
            // eight-digit yyyyMMdd. Only null or zero S31ITAR and S31IZMN are filled, so sent
            // values stay. controlFields then validates the completed record.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal hour = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            if (Province.S31ITAR == null || Province.S31ITAR == 0) Province.S31ITAR = date;
            if (Province.S31IZMN == null || Province.S31IZMN == 0) Province.S31IZMN = hour;
            controlFields(Province, null);
        }
    }
}
