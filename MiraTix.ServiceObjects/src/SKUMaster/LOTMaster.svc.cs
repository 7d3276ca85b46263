/*
 * Inserts a batch of lot-master records received in one service call and returns a result for each
 * record. addLotMaster authorises the caller and opens a log master row. For each record it fills
 * defaults and runs field checks through controlAndDefValues, inserts the record through the
 * repository, and collects header and response log rows in memory. A failing record marks the
 * whole response as failed but does not stop the loop. The collected log rows are saved after the
 * loop, and the request document is logged on failure or when the user has logInfoDoc set.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.ServiceUI;

namespace MiraTix.ServiceObjects.SKUMaster
{
    public class LOTMaster : Base
    {
        [System.ServiceModel.MessageContract(IsWrapped = false)]
        public class addLotMaster_Req : Request
        {
            [System.ServiceModel.MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public List<LOTMASTER> LOTMASTER_List = new List<LOTMASTER>();
        }

        [System.ServiceModel.MessageContract(IsWrapped = false)]
        public class addLotMaster_Res : Result
        {
            [System.ServiceModel.MessageBodyMember(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public List<ProcessResult> processResultList = new List<ProcessResult>();
        }

        /// <summary>
        /// Exceptions raised outside the per-record try land in the outer catch, which writes
        /// master, header, response and document log rows and returns a failed response instead of
        /// letting the exception escape.
        /// </summary>
        public LOTMaster.addLotMaster_Res addLotMaster(LOTMaster.addLotMaster_Req req)
        {
            addLotMaster_Res res = new addLotMaster_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderModelList_In = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseModelList_In = new List<LogResponseModel_In>();
            long logMasterId = 0;

            var controlList = new string[] { "LOTMASTER" };

            try
            {
                // Stores the resolved control list on the instance, where controlAndDefValues
                // reads it, so this must run before the loop.
                this.controlList = getControlList(controlList);

                user = AuthorizationControl(req);
                logMasterId = logRep.AddMaster(Enums.Methods.addNewLotMaster.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                LOTMASTERRepository lotMasterRep = new LOTMASTERRepository(user.connStr);

                // Both checks come after AddMaster, so a rejected request already has a master log
                // row and the outer catch reuses it instead of creating another.
                if (req.LOTMASTER_List == null) throw new Exception(string.Format("Your Request is Null"));
                // The limit is exclusive: with maxDocCount 100, a list of 99 passes and a list of
                // 100 is rejected.
                if (!(req.LOTMASTER_List.Count < ConnectionSettings.maxDocCount)) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                int uniqueId = 0;
                foreach (LOTMASTER LOTMASTER in req.LOTMASTER_List)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        // Incremented first so the header row and the response row that follows
                        // share the same key, even when the record fails further down.
                        uniqueId++;
                        logHeaderModelList_In.Add(new LogHeaderModel_In() { masterId = logMasterId, uniqueKeyId = uniqueId, sirket = LOTMASTER.LMSKOD, belgeno = LOTMASTER.LMLOTN, referans_belgeno = LOTMASTER.LMDESC });

                        controlAndDefValues(LOTMASTER);

                        long lastInsertUnitSetId = lotMasterRep.Add(LOTMASTER);

                        processResult.EntityCompany = LOTMASTER.LMSKOD;
                        processResult.EntityCode = LOTMASTER.LMLOTN;
                        processResult.EntityID = lastInsertUnitSetId;
                        processResult.LogMessage = Enums.LogType.Success.ToString();

                        logResponseModelList_In.Add(new LogResponseModel_In() { logType = Enums.LogType.Info.ToString(), logmasterId = logMasterId, uniqueKeyId = uniqueId, insertId = lastInsertUnitSetId, isError = false, message = processResult.LogMessage, resultCode = Enums.LogType.Success.ToString() });
                    }
                    catch (Exception ex)
                    {
                        // Inside the loop, state and message are set only on failure, and a later
                        // success does not reset them, so one bad record marks the whole response.
                        res.state = -1;
                        res.message = Enums.LogType.Fail.ToString();
                        processResult.EntityCompany = LOTMASTER.LMSKOD == null ? "" : LOTMASTER.LMSKOD;
                        processResult.EntityCode = LOTMASTER.LMLOTN == null ? "" : LOTMASTER.LMLOTN;
                        processResult.LogState = -1;
                        processResult.LogMessage = ex.Message;
                        string ControlFieldREsult = "";
                        // Only SQL Server error 8152, string or binary data would be truncated,
                        // triggers the field-size check. Column sizes are fetched once per
                        // instance and cached in dbFieldList for later failures.
                        if (ex is System.Data.SqlClient.SqlException && ((ex as System.Data.SqlClient.SqlException).Number == 8152))
                        {
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, controlList);
                            ControlFieldREsult = controlFieldTruncate(dbFieldList, LOTMASTER);
                            if (ControlFieldREsult != "") processResult.LogMessage = ControlFieldREsult;
                        }
                        // The stored message joins the truncation detail, the exception text and
                        // the inner exception's string form with no separator.
                        logResponseModelList_In.Add(new LogResponseModel_In() { logType = Enums.LogType.Error.ToString(), logmasterId = logMasterId, isError = true, uniqueKeyId = uniqueId, resultCode = Enums.LogType.Error.ToString(), message = ControlFieldREsult + ex.Message + ex.InnerException });
                    }

                    res.processResultList.Add(processResult);
                }

                logRep.SaveHeaderList(logHeaderModelList_In);
                logRep.SaveResponseList(logResponseModelList_In);

                // REST calls log the request serialised to JSON and other calls log the raw
                // request XML, both stored with the response.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRep.AddDocument(logMasterId, JsonConvert.SerializeObject(req), res);
                    else
                        logRep.AddDocument(logMasterId, getRequestXML(), res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                // A zero id means the failure came before the master row was written, for example
                // in getControlList or authorisation, so one is created here.
                if (logMasterId == 0) logMasterId = logRep.AddMaster(Enums.Methods.addNewLotMaster.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, null);
                var logHHeader = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, logHHeader, true, Enums.LogType.Fail, Enums.LogType.Error, ex.Message);
                logRep.AddDocument(logMasterId, getRequestXML(), null);
            }
            return res;
        }

        public void controlAndDefValues(LOTMASTER LOTMASTERModel)
        {
            // ClHour holds today's date as an eight-digit number in year, month, day order.
            decimal ClHour = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));

            // Only a missing or zero creation date is replaced, so a caller-supplied date is kept,
            // and a null status becomes 0.
            if (LOTMASTERModel.LMCDAT == null || LOTMASTERModel.LMCDAT == 0) LOTMASTERModel.LMCDAT = ClHour;
            if (LOTMASTERModel.LMSTAT == null) LOTMASTERModel.LMSTAT = 0;

            // Validates fields against the control list loaded in addLotMaster; an exception
            // thrown here is caught per record by the loop.
            controlFields(LOTMASTERModel, this.controlList);
        }
    }
}
