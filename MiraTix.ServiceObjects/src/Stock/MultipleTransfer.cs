/*
 * Inserts a batch of transfer or lot change rows one ENT042 at a time and records each outcome in
 * a local integration log. The caller is authorized and a master log entry is opened. Each item is
 * then defaulted, checked and added inside its own try block, so a failing item is reported and
 * the loop moves on. Headers and responses collect in memory and are saved together after the
 * loop. Inherited fields such as controlList, user and dbFieldList are set here for the helper
 * calls to read.
 */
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
using System.Web;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Stock
{
    public class MultipleTransfer : Base
    {
        [MessageContract(IsWrapped = false)]
        public class addMultipleTransfer_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ENT042> ENT042_List = new List<ENT042>();
        }

        [MessageContract(IsWrapped = false)]
        public class addMultipleTransfer_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
        public addMultipleTransfer_Res addMultipleTransfer(addMultipleTransfer_Req req)
        {
            addMultipleTransfer_Res GenericRes = new addMultipleTransfer_Res();
            LocalLogRep logRepLocal = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderDtos = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseDtos = new List<LogResponseModel_In>();
            long masterId = 0;
            string[] modelNames = { nameof(ENT042) };
            try
            {
                controlList = getControlList(modelNames);
                // If authorization throws, masterId is still 0, so the outer catch opens a Generic
                // master entry instead.
                user = AuthorizationControl(req);
                masterId = logRepLocal.AddMaster(Methods.addMultipleTransfer.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT042Repository repository = new ENT042Repository(user.connStr);
                // These checks run after the master entry exists, so a null list or an oversized
                // batch is logged under this method's master id. A list whose count equals
                // maxDocCount is also rejected.
                if (req.ENT042_List == null) throw new Exception(string.Format("Your Request is Null"));
                if (req.ENT042_List.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                int uniqueKeyId = 0;
                foreach (ENT042 model in req.ENT042_List)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        // Numbering starts at 1 and ties each log header to the response entry for
                        // the same item.
                        uniqueKeyId += 1;
                        logHeaderDtos.Add(new LogHeaderModel_In { masterId = masterId, uniqueKeyId = uniqueKeyId, sirket = model.S42SKOD, belgeno = model.S42REQNO, referans_belgeno = model.S42REQNO });
                        // Defaults are filled before the insert, so the row reaches the repository
                        // with a date and time set.
                        controlAndDefValues(model);
                        long insertId = repository.Add(model);
                        processResult.EntityCompany = model.S42SKOD;
                        processResult.EntityCode = model.S42REQNO;
                        processResult.EntityID = insertId;
                        processResult.LogMessage = LogType.Success.ToString();
                        logResponseDtos.Add(new LogResponseModel_In { logType = LogType.Info.ToString(), logmasterId = masterId, uniqueKeyId = uniqueKeyId, insertId = insertId, isError = false, message = processResult.LogMessage, resultCode = LogType.Success.ToString() });
                    }
                    catch (Exception ex)
                    {
                        GenericRes.state = -1;
                        GenericRes.message = LogType.Error.ToString();

                        processResult.EntityCompany = model.S42SKOD == null ? "" : model.S42SKOD;
                        processResult.EntityCode = model.S42REQNO == null ? "" : model.S42REQNO;
                        processResult.LogState = -1;
                        processResult.LogMessage = ex.Message;
                        string fieldSizeCheck = "";
                        // SQL Server error 8152 means string or binary data would be truncated.
                        // Column sizes are read only then, and only while dbFieldList is null.
                        // When controlFieldTruncate returns text, that text replaces the database
                        // message in the reply.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)
                        {
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, modelNames);
                            fieldSizeCheck = controlFieldTruncate(dbFieldList, model);
                            if (fieldSizeCheck != "") processResult.LogMessage = fieldSizeCheck;
                        }
                        // The log text joins the truncation text, the exception message and the
                        // inner exception with no separator.
                        logResponseDtos.Add(new LogResponseModel_In { logType = LogType.Error.ToString(), logmasterId = masterId, isError = true, uniqueKeyId = uniqueKeyId, resultCode = LogType.Error.ToString(), message = fieldSizeCheck + ex.Message + ex.InnerException?.ToString() });
                    }
                    // A result is added on success and on failure alike, so the reply lists
                    // results in input order.
                    GenericRes.processResult.Add(processResult);
                }

                // These are saved only after the whole loop. An exception here skips document
                // logging and falls to the outer catch.
                logRepLocal.SaveHeaderList(logHeaderDtos);
                logRepLocal.SaveResponseList(logResponseDtos);
                // The else belongs to the isRestAPI test. When no item failed and logInfoDoc is
                // off, no document is stored. REST requests are kept as JSON and others as the
                // request XML.
                if (GenericRes.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRepLocal.AddDocument(masterId, JsonConvert.SerializeObject(req), GenericRes);
                    else
                        logRepLocal.AddDocument(masterId, getRequestXML(), GenericRes);
            }
            catch (Exception ex)
            {
                // For a batch-level failure the reply message is the exception text itself. One
                // header with empty fields carries the error.
                GenericRes.state = -1;
                GenericRes.message = ex.Message;
                if (masterId == 0) masterId = logRepLocal.AddMaster(Methods.Generic.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user);
                long headerId = logRepLocal.AddHeader(masterId, "", "", "");
                logRepLocal.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                logRepLocal.AddDocument(masterId, getRequestXML(), null);
            }
            return GenericRes;
        }

        public void controlAndDefValues(ENT042 ENT042Model)
        {
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            // Zero counts as missing. The time becomes a plain number, so 09:05:07 turns into
            // 90507 and loses its leading zero, while the date is an eight-digit yyyyMMdd number.
            if (ENT042Model.S42ITAR == null || ENT042Model.S42ITAR == 0) ENT042Model.S42ITAR = date;
            if (ENT042Model.S42IZMN == null || ENT042Model.S42IZMN == 0) ENT042Model.S42IZMN = time;
            controlFields(ENT042Model);
        }
    }
}
