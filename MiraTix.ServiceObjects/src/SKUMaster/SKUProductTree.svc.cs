/*
 * Inserts a batch of product-tree rows (ENT022) received in one service call and returns a result
 * per row. addSKUProductTree authorises the caller and writes a log master row. For each row it
 * stamps a missing date and time via controlAndDefValues, inserts the row through
 * ENT022Repository, and collects header and response log rows in memory. A failing row sets the
 * response to failed and the loop moves on. The log rows are saved in two batches afterwards, and
 * the request document is kept when something failed or the user has logInfoDoc set.
 */
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using EllevelIntegrationLibrary.Interfaces;
using System;
using System.Collections.Generic;
using System.Reflection;
using WMSServiceCore.Helpers;
using WMSServiceCore.Repositories.Log;
using EllevelIntegrationLibrary.Helpers;
using Newtonsoft.Json;

namespace MiraTix.ServiceObjects.SKUMaster
{
    public class SKUProductTree : Base
    {
        [System.ServiceModel.MessageContract(IsWrapped = false)]
        public class addSKUProductTree_Req : Request
        {
            [System.ServiceModel.MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public List<ENT022> ENT022_List = new List<ENT022>();
        }

        [System.ServiceModel.MessageContract(IsWrapped = false)]
        public class addSKUProductTree_Res : Result
        {
            [System.ServiceModel.MessageBodyMember(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        public SKUProductTree.addSKUProductTree_Res addSKUProductTree(SKUProductTree.addSKUProductTree_Req req)
        {
            addSKUProductTree_Res res = new addSKUProductTree_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderModelList_In = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseModelList_In = new List<LogResponseModel_In>();
            long logMasterId = 0;

            var controlList = new string[] { "ENT022" };

            try
            {
                // Resolved before authorisation, so a failure here reaches the outer catch while
                // logMasterId is still 0.
                this.controlList = getControlList(controlList);

                user = AuthorizationControl((IRequest)req);
                logMasterId = logRep.AddMaster(Enums.Methods.addSKUProductTree.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT022Repository ent22Rep = new ENT022Repository(user.connStr);

                if (req.ENT022_List == null) throw new Exception(string.Format("Your Request is Null"));
                // Rejects a list whose count equals or exceeds maxDocCount before any row is
                // touched, so nothing is inserted for an oversized request.
                if (!(req.ENT022_List.Count < ConnectionSettings.maxDocCount)) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                int uniqueId = 0;
                foreach (ENT022 ent022item in req.ENT022_List)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        uniqueId++;
                        // Product-tree rows log empty company and document numbers, so log headers
                        // for this service are told apart only by uniqueKeyId.
                        logHeaderModelList_In.Add(new LogHeaderModel_In() { masterId = logMasterId, uniqueKeyId = uniqueId, sirket = "", belgeno = "", referans_belgeno = "" });

                        controlAndDefValues(ent022item);

                        // The id returned by the repository is reported back as EntityID and
                        // stored as insertId in the success log row.
                        long lastInsertUnitSetId = ent22Rep.Add(ent022item);

                        processResult.EntityCompany = ent022item.S22SKOD;
                        processResult.EntityCode = ent022item.S22SKU1;
                        processResult.EntitySubCode = ent022item.S22SKU2;
                        processResult.EntityID = lastInsertUnitSetId;
                        processResult.LogMessage = "Success";

                        logResponseModelList_In.Add(new LogResponseModel_In() { logType = Enums.LogType.Info.ToString(), logmasterId = logMasterId, uniqueKeyId = uniqueId, insertId = lastInsertUnitSetId, isError = false, message = processResult.LogMessage, resultCode = Enums.LogType.Success.ToString() });
                    }
                    catch (Exception ex)
                    {
                        res.state = -1;
                        res.message = "Fail";
                        // These guards cover a null list element; a null field on a non-null row
                        // is copied as null rather than as an empty string.
                        processResult.EntityCompany = ent022item == null ? "" : ent022item.S22SKOD;
                        processResult.EntityCode = ent022item == null ? "" : ent022item.S22SKU1;
                        processResult.EntitySubCode = ent022item == null ? "" : ent022item.S22SKU2;
                        processResult.LogState = -1;
                        processResult.LogMessage = ex.Message;
                        string ControlFieldREsult = "";
                        // A SQL Server truncation error (8152) is turned into a per-field message
                        // by comparing the row with the column sizes, which are read once and kept
                        // in dbFieldList.
                        if (ex is System.Data.SqlClient.SqlException && ((ex as System.Data.SqlClient.SqlException).Number == 8152))
                        {
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, controlList);
                            ControlFieldREsult = controlFieldTruncate(dbFieldList, ent022item);
                            if (ControlFieldREsult != "") processResult.LogMessage = ControlFieldREsult;
                        }
                        // The failure log row joins the field-size text, the exception message and
                        // the inner exception. processResult shows the field-size text when there
                        // is any and the exception message otherwise.
                        logResponseModelList_In.Add(new LogResponseModel_In() { logType = Enums.LogType.Error.ToString(), logmasterId = logMasterId, isError = true, uniqueKeyId = uniqueId, resultCode = Enums.LogType.Error.ToString(), message = ControlFieldREsult + ex.Message + ex.InnerException });
                    }

                    res.processResult.Add(processResult);
                }

                // Log rows are written only after every row has been tried; if saving fails, the
                // outer catch logs a single error entry instead.
                logRep.SaveHeaderList(logHeaderModelList_In);
                logRep.SaveResponseList(logResponseModelList_In);

                if (res.state == -1 || user.logInfoDoc)
                    if (this.isRestAPI)
                        logRep.AddDocument(logMasterId, JsonConvert.SerializeObject(req), res);
                    else
                        logRep.AddDocument(logMasterId, getRequestXML(), res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                // The master row is created only when the failure came before it existed, so a
                // later failure is logged under the same master.
                if (logMasterId == 0) logMasterId = logRep.AddMaster(Enums.Methods.addSKUProductTree.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                var logHHeader = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, logHHeader, true, Enums.LogType.Fail, Enums.LogType.Error, ex.Message);
                // This fallback logs the request XML with no response, whatever the transport.
                logRep.AddDocument(logMasterId, getRequestXML(), null);
            }
            return res;
        }

        public void controlAndDefValues(ENT022 ent22)
        {
            // ClHour receives the date digits (yyyyMMdd) and ClDate the time digits (HHmmss). A
            // time of 09:05:03 becomes 90503 because the decimal drops the leading zero.
            decimal ClHour = System.Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal ClDate = System.Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            // A null or zero entry date or time is stamped with the current value. Each is checked
            // on its own, so a supplied date with a zero time keeps its date and gets the current
            // time.
            if (ent22.S22ITAR == null || ent22.S22ITAR == 0) ent22.S22ITAR = ClHour;
            if (ent22.S22IZMN == null || ent22.S22IZMN == 0) ent22.S22IZMN = ClDate;

            controlFields(ent22);
        }
    }
}
