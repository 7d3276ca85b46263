/*
 * Inserts virtual warehouse movement rows, one ENT048 per item, and logs every result in the local
 * integration log. The caller is authorized and a master entry is opened first. Each item then
 * gets a default timestamp, passes through controlFields and is added through ENT048Repository
 * inside its own try block. Buffered headers and responses are written after the loop. A failure
 * outside the loop becomes one error entry.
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
    public class VirtualWarehouseMovement : Base
    {
        [MessageContract(IsWrapped = false)]
        public class addVirtualWarehouseMovement_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ENT048> ENT048_List = new List<ENT048>();
        }

        [MessageContract(IsWrapped = false)]
        public class addVirtualWarehouseMovement_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
        public addVirtualWarehouseMovement_Res addVirtualWarehouseMovement(addVirtualWarehouseMovement_Req req)
        {
            addVirtualWarehouseMovement_Res GenericRes = new addVirtualWarehouseMovement_Res();
            LocalLogRep logRepLocal = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderDtos = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseDtos = new List<LogResponseModel_In>();
            long masterId = 0;
            string[] modelNames = { nameof(ENT048) };
            try
            {
                controlList = getControlList(modelNames);
                // If this throws, masterId stays 0 and the outer catch opens a Generic master
                // entry in its place.
                user = AuthorizationControl(req);
                masterId = logRepLocal.AddMaster(Methods.addVirtualWarehouseMovement.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT048Repository repository = new ENT048Repository(user.connStr);
                // Both checks come after AddMaster, so they are logged under this method's master
                // id. A count equal to maxDocCount already fails.
                if (req.ENT048_List == null) throw new Exception(string.Format("Your Request is Null"));
                if (req.ENT048_List.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                int uniqueKeyId = 0;
                foreach (ENT048 model in req.ENT048_List)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        // The counter starts at 1 and links each header to its matching response.
                        uniqueKeyId += 1;
                        // S48SIPNO becomes the document number and S48IRSNO the reference. The
                        // null-conditional calls leave either one null when it is missing instead
                        // of throwing.
                        logHeaderDtos.Add(new LogHeaderModel_In { masterId = masterId, uniqueKeyId = uniqueKeyId, sirket = "", belgeno = model.S48SIPNO?.ToString(), referans_belgeno = model.S48IRSNO?.ToString() });
                        controlAndDefValues(model);
                        long insertId = repository.Add(model);
                        processResult.EntityCompany = "";
                        processResult.EntityCode = model.S48SIPNO?.ToString();
                        processResult.EntityID = insertId;
                        processResult.LogMessage = LogType.Success.ToString();
                        logResponseDtos.Add(new LogResponseModel_In { logType = LogType.Info.ToString(), logmasterId = masterId, uniqueKeyId = uniqueKeyId, insertId = insertId, isError = false, message = processResult.LogMessage, resultCode = LogType.Success.ToString() });
                    }
                    catch (Exception ex)
                    {
                        GenericRes.state = -1;
                        GenericRes.message = LogType.Error.ToString();

                        processResult.EntityCompany = "";
                        processResult.EntityCode = model.S48SIPNO?.ToString();
                        processResult.LogState = -1;
                        processResult.LogMessage = ex.Message;
                        string fieldSizeCheck = "";
                        // On SQL Server truncation error 8152, column sizes are loaded into
                        // dbFieldList when it is still null. The reply message is swapped for
                        // controlFieldTruncate's text when that text is not empty.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)
                        {
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, modelNames);
                            fieldSizeCheck = controlFieldTruncate(dbFieldList, model);
                            if (fieldSizeCheck != "") processResult.LogMessage = fieldSizeCheck;
                        }
                        // The truncation text, the exception message and the inner exception text
                        // are joined without separators.
                        logResponseDtos.Add(new LogResponseModel_In { logType = LogType.Error.ToString(), logmasterId = masterId, isError = true, uniqueKeyId = uniqueKeyId, resultCode = LogType.Error.ToString(), message = fieldSizeCheck + ex.Message + ex.InnerException?.ToString() });
                    }
                    // Reached after success or failure, so reply entries follow the input order.
                    GenericRes.processResult.Add(processResult);
                }

                // These bulk writes run only after the loop. If they throw, document logging is
                // skipped and the outer catch runs.
                logRepLocal.SaveHeaderList(logHeaderDtos);
                logRepLocal.SaveResponseList(logResponseDtos);
                // The else pairs with isRestAPI. Nothing is stored unless an item failed or
                // logInfoDoc is on. REST requests are kept as JSON, others as XML.
                if (GenericRes.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRepLocal.AddDocument(masterId, JsonConvert.SerializeObject(req), GenericRes);
                    else
                        logRepLocal.AddDocument(masterId, getRequestXML(), GenericRes);
            }
            catch (Exception ex)
            {
                // The reply message becomes the exception text, and a single header with empty
                // fields records the error.
                GenericRes.state = -1;
                GenericRes.message = ex.Message;
                if (masterId == 0) masterId = logRepLocal.AddMaster(Methods.Generic.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user);
                long headerId = logRepLocal.AddHeader(masterId, "", "", "");
                logRepLocal.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                logRepLocal.AddDocument(masterId, getRequestXML(), null);
            }
            return GenericRes;
        }

        public void controlAndDefValues(ENT048 ENT048Model)
        {
            // Only null is replaced, with the full current date and time in one value. There is no
            // zero check because the field is a DateTime and not a decimal.
            if (ENT048Model.S48ITAR == null) ENT048Model.S48ITAR = DateTime.Now;
            controlFields(ENT048Model);
        }
    }
}
