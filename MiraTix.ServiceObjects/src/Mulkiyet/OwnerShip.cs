/*
 * Inserts a batch of ENT045 records through addOwnerShip. It loads the control list for code
 * ENT045, authorizes the caller, opens a log master and checks the batch size. It then checks,
 * defaults and inserts each item in its own try block, so failures are recorded per item. Header
 * and response log entries pile up in two lists that are saved together after the loop. Any error
 * outside that loop is logged by the outer catch and returned as state -1.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Mulkiyet
{
    public class OwnerShip : Base
    {
        [MessageContract(IsWrapped = false)]
        public class addOwnerShip_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ENT045> OwnerShipList;
        }
        [MessageContract(IsWrapped = false)]
        public class addOwnerShip_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        /// <summary>
        /// Returns a ProcessResult for every item, each carrying company, order and SKU values. A
        /// single item failure sets the overall state to -1 and the message to "Fail" without
        /// undoing earlier inserts.
        /// </summary>
        public addOwnerShip_Res addOwnerShip(addOwnerShip_Req req)
        {
            addOwnerShip_Res rs = new addOwnerShip_Res();
            LocalLogRep LocalLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> LogHeaderModel_In = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> LogResponseModel_In = new List<LogResponseModel_In>();
            // Zero means AddMaster has not run. The outer catch uses it to create a master for
            // failures that happen before or during AddMaster.
            long LogMasterId = 0;
            long insertId = 0;
            int lineNo = 0;
            // Used both to load the control list and, on truncation errors, to read the column
            // sizes for ENT045.
            string[] funcCodes = { "ENT045" };
            WSHttpBinding wsBinding = new WSHttpBinding();
            wsBinding.MaxBufferPoolSize = int.MaxValue;
            wsBinding.MaxReceivedMessageSize = int.MaxValue;
            try
            {
                // Loads the inherited controlList before authorization, so a failure here is
                // caught while user may still be unset.
                controlList = getControlList(funcCodes);
                user = AuthorizationControl(req);
                LogMasterId = LocalLogRep.AddMaster(Enums.Methods.addOwnerShip.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                // --- function body
                ENT045Repository ENT045r = new ENT045Repository(user.connStr);

                // Rejects a missing list before the size check, which would otherwise fail on
                // Count.
                if (req.OwnerShipList == null)
                {
                    throw new Exception(string.Format("Your Request is Null"));
                }
                // The count must stay below the limit: with maxDocCount 200, a 199-item batch
                // proceeds and a 200-item batch is refused before any insert.
                if (!(req.OwnerShipList.Count < ConnectionSettings.maxDocCount))
                {
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                }
                if (req.OwnerShipList == null)
                    throw new Exception(string.Format("{0} OwnerShip request List has no Records! ", ""));

                // Each item is processed in its own try block, so one failing item does not stop
                // the items after it.
                foreach (ENT045 item in req.OwnerShipList)
                {
                    ProcessResult pr = new ProcessResult();
                    try
                    {
                        // The counter gives each item a 1-based uniqueKeyId that links its header
                        // entry to its response entry.
                        lineNo++;
                        // The header maps S45SKOD, S45FOWNER, S45SIPNO and S45SKU into the log's
                        // company, firm, document and reference slots.
                        LogHeaderModel_In.Add(new LogHeaderModel_In
                        {
                            masterId = LogMasterId,
                            uniqueKeyId = lineNo,
                            sirket = item.S45SKOD,
                            firmakod = item.S45FOWNER,
                            belgeno = item.S45SIPNO,
                            referans_belgeno = item.S45SKU
                        });

                        // Called after the header is recorded, so an item rejected by the checks
                        // still has a header for its error response.
                        controlAndDefValues(item);

                        // The insert id is stored in both the ProcessResult and the success
                        // response entry.
                        insertId = ENT045r.Add(item);
                        pr.EntityCompany = item.S45SKOD;
                        pr.EntityCode = item.S45SIPNO;
                        pr.EntitySubCode = item.S45SKU;
                        pr.EntityID = insertId;
                        pr.LogMessage = Enums.LogType.Success.ToString();
                        LogResponseModel_In.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.Info.ToString(),
                            logmasterId = LogMasterId,
                            uniqueKeyId = lineNo,
                            insertId = insertId,
                            isError = false,
                            message = pr.LogMessage,
                            resultCode = Enums.LogType.Success.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        rs.state = -1;
                        rs.message = "Fail";
                        pr.EntityCompany = item.S45SKOD;
                        pr.EntityCode = item.S45SIPNO;
                        pr.EntitySubCode = item.S45SKU;
                        pr.LogState = -1;
                        pr.LogMessage = ex.Message;
                        string controlTruncateRes = "";
                        // Only SQL Server error 8152, string or binary truncation, leads to the
                        // column-size check that can name the field that overflowed.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            // Column sizes are read from the database once, on the first
                            // truncation failure, and reused for later items through the inherited
                            // field.
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, funcCodes);
                            controlTruncateRes = controlFieldTruncate(dbFieldList, item);
                            // When a truncated field is found, its description replaces the raw
                            // exception text in the ProcessResult, and the log keeps both.
                            if (controlTruncateRes != "") pr.LogMessage = controlTruncateRes;
                        }
                        LogResponseModel_In.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.Error.ToString(),
                            logmasterId = LogMasterId,
                            isError = true,
                            uniqueKeyId = lineNo,
                            resultCode = Enums.LogType.Error.ToString(),
                            message = controlTruncateRes + ex.Message + ex.InnerException?.ToString()
                        });
                    }

                    rs.processResult.Add(pr);
                }
                // --- save Logs
                LocalLogRep.SaveHeaderList(LogHeaderModel_In);
                // All header and response entries are written in these two calls. If an exception
                // escapes before them, the gathered entries are dropped and only the outer catch's
                // entries are logged.
                LocalLogRep.SaveResponseList(LogResponseModel_In);

                // The request document is kept after any item failure or when the user's
                // logInfoDoc is set.
                if (rs.state == -1 || user.logInfoDoc)
                {
                    if (isRestAPI)
                        LocalLogRep.AddDocument(LogMasterId, JsonConvert.SerializeObject(req), rs);
                    else
                        LocalLogRep.AddDocument(LogMasterId, getRequestXML(), rs);
                }
            }
            catch (Exception ex)
            {
                // Handles failures outside the item loop and returns the exception message with
                // state -1.
                rs.state = -1;
                rs.message = ex.Message;
                if (LogMasterId == 0)
                    LogMasterId = LocalLogRep.AddMaster(Enums.Methods.addOwnerShip.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                var logheaderId = LocalLogRep.AddHeader(LogMasterId, "", "", "");
                LocalLogRep.AddResponse(LogMasterId, logheaderId, true, Enums.LogType.Error, Enums.LogType.Error, ex.Message);
                // Stores the request XML whether or not the call came through REST.
                LocalLogRep.AddDocument(LogMasterId, getRequestXML(), null);
            }
            return rs;
        }
        /// <summary>
        /// Fills a null S45ITAR with the local server time, then passes the item to controlFields
        /// from the base class. This runs before the insert, so the default is saved.
        /// </summary>
        public void controlAndDefValues(ENT045 ent45)
        {
            if (ent45.S45ITAR == null)
                ent45.S45ITAR = DateTime.Now;
            controlFields(ent45);
        }
    }
}
