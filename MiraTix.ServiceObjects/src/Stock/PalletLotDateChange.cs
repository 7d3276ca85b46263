/*
 * Records lot or date changes for pallets by inserting ENT030 rows one by one and logging every
 * outcome. After the caller is authorized and a master log entry is opened, each pallet row gets
 * date and time defaults and goes through ENT030Repository. The row's failure is caught per item,
 * so the rest of the batch still runs. Log headers and responses are buffered and saved in bulk at
 * the end. Any error outside the loop turns into a single error entry.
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
    public class PalletLotDateChange : Base
    {
        [MessageContract(IsWrapped = false)]
        public class addPalletLotDateChange_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ENT030> ENT030_List = new List<ENT030>();
        }

        [MessageContract(IsWrapped = false)]
        public class addPalletLotDateChange_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
        public addPalletLotDateChange_Res addPalletLotDateChange(addPalletLotDateChange_Req req)
        {
            addPalletLotDateChange_Res GenericRes = new addPalletLotDateChange_Res();
            LocalLogRep logRepLocal = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderDtos = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseDtos = new List<LogResponseModel_In>();
            long masterId = 0;
            string[] modelNames = { nameof(ENT030) };
            try
            {
                controlList = getControlList(modelNames);
                // Authorization comes before AddMaster. A failure here leaves masterId at 0, so
                // the catch below creates a Generic master entry.
                user = AuthorizationControl(req);
                masterId = logRepLocal.AddMaster(Methods.addPalletLotDateChange.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT030Repository repository = new ENT030Repository(user.connStr);
                // The repository is already built when a null list arrives. A list of exactly
                // maxDocCount entries is refused along with larger ones.
                if (req.ENT030_List == null) throw new Exception(string.Format("Your Request is Null"));
                if (req.ENT030_List.Count >= ConnectionSettings.maxDocCount) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                int uniqueKeyId = 0;
                foreach (ENT030 model in req.ENT030_List)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        // This counter pairs each header with its response entry for the same
                        // pallet, starting at 1.
                        uniqueKeyId += 1;
                        // The pallet number serves as both the document and the reference number.
                        // The company is left empty because ENT030 has no company field.
                        logHeaderDtos.Add(new LogHeaderModel_In { masterId = masterId, uniqueKeyId = uniqueKeyId, sirket = "", belgeno = model.S30PALN.ToString(), referans_belgeno = model.S30PALN.ToString() });
                        controlAndDefValues(model);
                        long insertId = repository.Add(model);
                        processResult.EntityCompany = "";
                        processResult.EntityCode = model.S30PALN.ToString();
                        processResult.EntityID = insertId;
                        processResult.LogMessage = LogType.Success.ToString();
                        logResponseDtos.Add(new LogResponseModel_In { logType = LogType.Info.ToString(), logmasterId = masterId, uniqueKeyId = uniqueKeyId, insertId = insertId, isError = false, message = processResult.LogMessage, resultCode = LogType.Success.ToString() });
                    }
                    catch (Exception ex)
                    {
                        GenericRes.state = -1;
                        GenericRes.message = LogType.Error.ToString();

                        processResult.EntityCompany = "";
                        processResult.EntityCode = model.S30PALN.ToString();
                        processResult.LogState = -1;
                        processResult.LogMessage = ex.Message;
                        string fieldSizeCheck = "";
                        // Error 8152 is SQL Server's truncation error. Field sizes are fetched
                        // once into dbFieldList, so the reply can carry controlFieldTruncate's
                        // text when it returns any.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)
                        {
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, modelNames);
                            fieldSizeCheck = controlFieldTruncate(dbFieldList, model);
                            if (fieldSizeCheck != "") processResult.LogMessage = fieldSizeCheck;
                        }
                        // The stored message concatenates the truncation text, the exception
                        // message and the inner exception text.
                        logResponseDtos.Add(new LogResponseModel_In { logType = LogType.Error.ToString(), logmasterId = masterId, isError = true, uniqueKeyId = uniqueKeyId, resultCode = LogType.Error.ToString(), message = fieldSizeCheck + ex.Message + ex.InnerException?.ToString() });
                    }
                    // Successes and failures both land here, keeping reply entries in the order
                    // the pallets were sent.
                    GenericRes.processResult.Add(processResult);
                }

                // Writes happen only once the loop ends. An exception from them skips document
                // logging and goes to the outer catch.
                logRepLocal.SaveHeaderList(logHeaderDtos);
                logRepLocal.SaveResponseList(logResponseDtos);
                // The else binds to the inner isRestAPI test. The document is stored only if an
                // item failed or logInfoDoc is set, as JSON for REST callers and as request XML
                // otherwise.
                if (GenericRes.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRepLocal.AddDocument(masterId, JsonConvert.SerializeObject(req), GenericRes);
                    else
                        logRepLocal.AddDocument(masterId, getRequestXML(), GenericRes);
            }
            catch (Exception ex)
            {
                // This path replaces the reply message with the exception text. It logs one
                // empty-field header with the error.
                GenericRes.state = -1;
                GenericRes.message = ex.Message;
                if (masterId == 0) masterId = logRepLocal.AddMaster(Methods.Generic.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user);
                long headerId = logRepLocal.AddHeader(masterId, "", "", "");
                logRepLocal.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                logRepLocal.AddDocument(masterId, getRequestXML(), null);
            }
            return GenericRes;
        }

        public void controlAndDefValues(ENT030 ENT030Model)
        {
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            // Null and zero are both replaced. An HHmmss value such as 083000 becomes 83000 as a
            // decimal, and the date is stored as an eight-digit yyyyMMdd number.
            if (ENT030Model.S30ITAR == null || ENT030Model.S30ITAR == 0) ENT030Model.S30ITAR = date;
            if (ENT030Model.S30IZMN == null || ENT030Model.S30IZMN == 0) ENT030Model.S30IZMN = time;
            controlFields(ENT030Model);
        }
    }
}
