/*
 * Inserts a batch of SKU lot blockage records (ENTKKONTROL) received in one service call and
 * returns one result per record. addStockSkuLotBlockage authorises the caller and writes a log
 * master row. When the user has user exits enabled, it also loads one active SQL text for this
 * service and table. Each record then gets a default creation date and field checks, may be passed
 * through that SQL, and is inserted, with failures recorded per record without stopping the batch.
 * Header, response and, if enabled, user-exit log rows are saved after the loop.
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

namespace MiraTix.ServiceObjects.Stock
{
    public class SKULotBlockage : Base
    {
        [System.ServiceModel.MessageContract(IsWrapped = false)]
        public class addSKULotBlockage_Req : Request
        {
            [System.ServiceModel.MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public List<ENTKKONTROL> ENTKKONTROL_List = new List<ENTKKONTROL>();
        }

        [System.ServiceModel.MessageContract(IsWrapped = false)]
        public class addSKULotBlockage_Res : Result
        {
            [System.ServiceModel.MessageBodyMember(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public List<ProcessResult> processResultList = new List<ProcessResult>();
        }

        public SKULotBlockage.addSKULotBlockage_Res addStockSkuLotBlockage(SKULotBlockage.addSKULotBlockage_Req req)
        {
            addSKULotBlockage_Res res = new addSKULotBlockage_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderModelList_In = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseModelList_In = new List<LogResponseModel_In>();
            List<LogUserExitModel_In> logUserExitModelList_In = new List<LogUserExitModel_In>();
            long logMasterId = 0;
            var controlList = new string[] { "ENTKKONTROL" };
            try
            {
                this.controlList = getControlList(controlList);

                // The user-exit table is read from the integration connection, while the blockage
                // rows go to the user's own connection string.
                UserExitRepository userExitRep = new UserExitRepository(ConnectionSettings.Entegrasyon);
                string sqlTxt = "";
                user = AuthorizationControl(req);
                logMasterId = logRep.AddMaster(Enums.Methods.addSKUClockBlockageAction.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                ENTKKONTROLRepository ENTKKONTROLRep = new ENTKKONTROLRepository(user.connStr);

                if (req.ENTKKONTROL_List == null) throw new Exception(string.Format("Your Request is Null"));
                if (!(req.ENTKKONTROL_List.Count < ConnectionSettings.maxDocCount)) throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                // Picks the first active user-exit row that matches this user, this service name
                // and the ENTKKONTROL table. With no match, sqlTxt stays empty and every record is
                // inserted as sent.
                if (user.useUserExit)
                {
                    var masterExit = userExitRep.GetAll().Where(x => x.user_id == user.Id && x.service_name == Enums.Methods.addSKUClockBlockageAction.ToString() && x.table_name == "ENTKKONTROL" && x.isActive).FirstOrDefault();
                    sqlTxt = masterExit != null ? masterExit.sql_text : "";
                }

                int uniqueId = 0;
                foreach (ENTKKONTROL ENTKKONTROLModel in req.ENTKKONTROL_List)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        uniqueId++;
                        // The header row is added before validation, so it exists for failed
                        // records too and pairs with the response row through uniqueId.
                        logHeaderModelList_In.Add(new LogHeaderModel_In() { masterId = logMasterId, uniqueKeyId = uniqueId, sirket = ENTKKONTROLModel.EB_SIRKET, belgeno = ENTKKONTROLModel.EB_SKU, referans_belgeno = ENTKKONTROLModel.EB_BELNO });

                        // Defaults and field checks run before the user exit, so the SQL sees the
                        // model with its creation date already filled.
                        controlAndDefValues(ENTKKONTROLModel);

                        if (user.useUserExit && sqlTxt != "")
                        {
                            // getUserExitSQL builds a statement from the model and the stored SQL
                            // text. The resulting document is logged per record when logUserExit
                            // is set.
                            var doc = userExitRep.getUserExitSQL(ENTKKONTROLModel, null, sqlTxt);
                            if (user.logUserExit) logUserExitModelList_In.Add(new LogUserExitModel_In() { masterId = logMasterId, uniqueKeyId = uniqueId, userexit_doc = doc });
                            // The statement runs against the user's database and only its first
                            // row is used. That row and the model are passed to MapObjectsProp,
                            // and the model is then inserted.
                            var enf = ENTKKONTROLRep.Query(doc).FirstOrDefault();
                            EllevelIntegrationLibrary.Helpers.Mapper.MapObjectsProp(enf, ENTKKONTROLModel);
                        }

                        var lastInsertModelId = ENTKKONTROLRep.Add(ENTKKONTROLModel);

                        // Company, SKU and lot are reported so the caller can match each result to
                        // its input record.
                        processResult.EntityCompany = ENTKKONTROLModel.EB_SIRKET;
                        processResult.EntityCode = ENTKKONTROLModel.EB_SKU;
                        processResult.HeaderExt1 = ENTKKONTROLModel.EB_LOT;
                        processResult.EntityID = lastInsertModelId;
                        processResult.LogMessage = Enums.LogType.Success.ToString();

                        logResponseModelList_In.Add(new LogResponseModel_In() { logType = Enums.LogType.Info.ToString(), logmasterId = logMasterId, uniqueKeyId = uniqueId, insertId = lastInsertModelId, isError = false, message = processResult.LogMessage, resultCode = Enums.LogType.Success.ToString() });
                    }
                    catch (Exception ex)
                    {
                        // A single failing record sets state -1 for the whole response; later
                        // records are still processed and earlier inserts stay in place.
                        res.state = -1;
                        res.message = Enums.LogType.Fail.ToString();
                        processResult.EntityCompany = ENTKKONTROLModel.EB_SIRKET == null ? "" : ENTKKONTROLModel.EB_SIRKET;
                        processResult.EntityCode = ENTKKONTROLModel.EB_SKU == null ? "" : ENTKKONTROLModel.EB_SKU;
                        processResult.HeaderExt1 = ENTKKONTROLModel.EB_LOT == null ? "" : ENTKKONTROLModel.EB_LOT;
                        processResult.LogState = -1;
                        processResult.LogMessage = ex.Message;
                        string ControlFieldREsult = "";
                        // On SQL Server error 8152, the record's field lengths are compared with
                        // column sizes read once into dbFieldList. If that finds an overlong
                        // field, its message replaces the raw exception text for the caller.
                        if (ex is System.Data.SqlClient.SqlException && ((ex as System.Data.SqlClient.SqlException).Number == 8152))
                        {
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, controlList);
                            ControlFieldREsult = controlFieldTruncate(dbFieldList, ENTKKONTROLModel);
                            if (ControlFieldREsult != "") processResult.LogMessage = ControlFieldREsult;
                        }
                        logResponseModelList_In.Add(new LogResponseModel_In() { logType = Enums.LogType.Error.ToString(), logmasterId = logMasterId, isError = true, uniqueKeyId = uniqueId, resultCode = Enums.LogType.Error.ToString(), message = ControlFieldREsult + ex.Message + ex.InnerException });
                    }

                    res.processResultList.Add(processResult);
                }

                logRep.SaveHeaderList(logHeaderModelList_In);
                logRep.SaveResponseList(logResponseModelList_In);
                // User-exit log rows are saved only when the user has that logging enabled, which
                // matches the condition under which the list was filled.
                if (user.logUserExit) logRep.SaveUserExitList(logUserExitModelList_In);

                // Whenever any record failed or logInfoDoc is set, the request is stored with the
                // response, as JSON for REST calls and as XML otherwise.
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
                // A master row is added only if the failure came before the first one was written,
                // such as a control-list or authorisation failure. The IP is passed as null here.
                if (logMasterId == 0) logMasterId = logRep.AddMaster(Enums.Methods.addSKUClockBlockageAction.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, null);
                var logHHeader = logRep.AddHeader(logMasterId, "", "", "");
                logRep.AddResponse(logMasterId, logHHeader, true, Enums.LogType.Fail, Enums.LogType.Error, ex.Message);
                // This fallback stores the request XML together with the response built so far,
                // including any per-record results already added.
                logRep.AddDocument(logMasterId, getRequestXML(), res);
            }
            return res;
        }

        public void controlAndDefValues(ENTKKONTROL ENTKKONTROLModel)
        {
            // ClHour is the current date as an eight-digit decimal in year, month, day order.
            decimal ClHour = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));

            // Only a null or zero creation date is filled; a supplied value passes through to
            // controlFields unchanged.
            if (ENTKKONTROLModel.EB_CRDATE == null || ENTKKONTROLModel.EB_CRDATE == 0) ENTKKONTROLModel.EB_CRDATE = ClHour;

            controlFields(ENTKKONTROLModel);
        }
    }
}
