/*
 * Accepts a batch of ENT026 records over SOAP or REST and inserts each through ENT026Repository,
 * returning per-record results keyed by company code S26SKOD and codes S26GKOD and S26GTAN.
 * addFirmGroup authorizes the caller and creates a master log entry. It then walks the list,
 * queuing a log header, applying default timestamps in controlAndDefValues, inserting, and queuing
 * a success or error response row. The queued log rows are written in two batches after the loop,
 * and the request is archived when a record failed or the user's logInfoDoc flag is on. Errors
 * outside the per-record try fall to the outer catch, which logs a single error entry.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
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
    /// addFirmGroup assigns the shared controlList and user, and reads or fills the shared
    /// dbFieldList, so these values persist on the instance beyond one record.
    /// </summary>
    public class FirmGroup : Base
    {

        [MessageContract(IsWrapped = false)]
        public class addFirmGroup_Req : Request
        {
            /// <summary>
            /// Input records in processing order. A null list, or one with maxDocCount or more
            /// entries, fails the whole request before anything is inserted.
            /// </summary>
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2), JsonProperty(Order = 2)]
            public List<ENT026> FirmGroupList = new List<ENT026>();
        }

        [MessageContract(IsWrapped = false)]
        public class addFirmGroup_Res : Result
        {
            /// <summary>
            /// Receives exactly one entry per input record, success or failure, in input order.
            /// </summary>
            [MessageBodyMember(Namespace = "", Order = 2), JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        public addFirmGroup_Res addFirmGroup(addFirmGroup_Req req)
        {
            addFirmGroup_Res res = new addFirmGroup_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> LogModelHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> LogModelResponseList = new List<LogResponseModel_In>();
            List<ServiceControlModel> serviceControlList = new List<ServiceControlModel>();
            long logMasterId = 0;
            string[] allReferencesObject = { "ENT026" };

            var basicBinding = new WSHttpBinding()
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue
            };

            try
            {
                // Authorization has to come first because the master log entry takes user and the
                // repository connects with user.connStr. If it throws, logMasterId stays 0 and the
                // outer catch opens the master entry.
                controlList = getControlList(allReferencesObject);
                user = AuthorizationControl(req);
                logMasterId = logRep.AddMaster(Methods.addFirmGroup.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT026Repository rep = new ENT026Repository(user.connStr);
                if (req.FirmGroupList == null) throw new Exception(string.Format("Your Request is Null"));
                // Because of >=, the limit is exclusive. With maxDocCount 100, 99 records are
                // accepted and 100 are refused as a whole.
                if (req.FirmGroupList.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                // Gives each record a key starting at 1 that joins its header and response rows.
                // It is incremented first in the try, so a record that throws still gets a
                // distinct key.
                int uniqueKeyCounter = 0;
                foreach (var item in req.FirmGroupList)
                {
                    ProcessResult val = new ProcessResult();
                    try
                    {
                        uniqueKeyCounter++;
                        // Queued before any step that can fail, so every record has a header even
                        // when its insert fails.
                        LogModelHeaderList.Add(new LogHeaderModel_In()
                        {
                            masterId = logMasterId,
                            uniqueKeyId = uniqueKeyCounter,
                            sirket = item.S26SKOD,
                            firmakod = item.S26GTAN,
                            belgeno = item.S26GKOD,
                            referans_belgeno = ""
                        });
                        // Timestamps are defaulted and fields checked before Add, so an exception
                        // from those checks is handled like a failed insert.
                        controlAndDefValues(item);
                        var insertId = rep.Add(item);
                        val.EntityCompany = item.S26SKOD;
                        val.EntityCode = item.S26GKOD;
                        val.EntitySubCode = item.S26GTAN;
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
                        // A failing record sets the overall state to -1, but processing continues
                        // and the remaining records are still inserted.
                        res.state = -1;
                        res.message = "Fail";
                        // Company is blanked on failure while success returns S26SKOD.
                        val.EntityCompany = "";
                        val.EntitySubCode = item.S26GTAN;
                        val.EntityCode = item.S26GKOD;
                        val.LogState = -1;
                        val.LogMessage = hata.Message;
                        string fieldMessage = "";
                        // Error 8152 is SQL Server's truncation error. ENT026 column sizes are
                        // fetched once into dbFieldList and reused. When controlFieldTruncate
                        // reports the offending field, that message replaces the SQL text for the
                        // caller and is prepended to it in the log.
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
                // The queued rows are persisted only here, after all inserts. If saving throws,
                // the outer catch runs even though records were already stored.
                logRep.SaveHeaderList(LogModelHeaderList);
                logRep.SaveResponseList(LogModelResponseList);
                if (res.state == -1 || user.logInfoDoc)
                {
                    // The archived request is JSON for REST calls and the incoming XML for SOAP
                    // calls.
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
                // A new master entry is made only if the error struck before one existed, and it
                // is written without an IP address.
                if (logMasterId == 0) logMasterId = logRep.AddMaster(Methods.addFirmGroup.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, null);
                var headerId = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, headerId, true, LogType.Error, LogType.Error, hata.Message);
                logRep.AddDocument(logMasterId, getRequestXML(), null);
            }

            return res;
        }

        public void controlAndDefValues(ENT026 firmaGroup)
        {
            // Produces local-time numbers such as 140709 for 14:07:09, and an eight-digit yyyyMMdd
            // date. Only a null or zero S26ITAR or S26IZMN is overwritten. controlFields is called
            // after the defaults, so it checks the completed record.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal hour = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            if (firmaGroup.S26ITAR == null || firmaGroup.S26ITAR == 0) firmaGroup.S26ITAR = date;
            if (firmaGroup.S26IZMN == null || firmaGroup.S26IZMN == 0) firmaGroup.S26IZMN = hour;
            controlFields(firmaGroup, null);
        }
    }
}
