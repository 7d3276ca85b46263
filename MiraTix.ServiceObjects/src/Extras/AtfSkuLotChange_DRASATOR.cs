/*
 * Records ATF stock lot-change requests for a batch of items. After authorizing the caller and
 * opening a log master record, the method checks each item and maps it to an ENT042 row that names
 * the source company, warehouse, SKU, ATF number and lots. The target lot values and change flags
 * are set only for lots the caller asks to change. Each insert's returned id is reported back per
 * item. Per-item failures are caught so the rest of the batch still runs. Logs are saved in bulk
 * after the loop, and the request document is stored on error or when logInfoDoc is set.
 */
using EllevelIntegrationLibrary;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WMSServiceCore;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.Customer_Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class AtfSkuLotChange_DRASATOR : Base
    {
        /// <summary>
        /// Unwrapped message contract; the list is a direct member of the SOAP body and uses the
        /// same order in JSON.
        /// </summary>
        [MessageContract(IsWrapped = false)]

        public class addAtfSkuLotChange_DRASATOR_Req : Request
        {

            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<AtfSkuLotChange_DRASATOR_Model> atfSkuLotChange_DRASATOR_List;


        }

        /// <summary>
        /// The result list field is named processResult, which is the name REST clients see in the
        /// JSON.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addAtfSkuLotChange_DRASATOR_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();



        }

        /// <summary>
        /// Returns one ProcessResult per item. Fatal errors before the loop return an Error state
        /// with an empty list.
        /// </summary>
        public addAtfSkuLotChange_DRASATOR_Res addAtfSkuLotChange_DRASATOR(addAtfSkuLotChange_DRASATOR_Req req)
        {
            addAtfSkuLotChange_DRASATOR_Res response = new addAtfSkuLotChange_DRASATOR_Res();
            LocalLogRep logrep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logheaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logresponseList = new List<LogResponseModel_In>();
            long masterId = 0;
            try
            {

                // Authorization comes first because user supplies the data connection string and
                // logging options.
                user = AuthorizationControl(req);

                masterId = logrep.AddMaster(Methods.addAtfSkuLotChange_DRASATOR.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                ENT042Repository ENT042Rep = new ENT042Repository(user.connStr);
                GENERICRepository genericRepository = new GENERICRepository(user.connStr);
                // Unlike the pallet block service, an empty list is rejected here along with a
                // null one.
                if (req == null || req.atfSkuLotChange_DRASATOR_List == null || req.atfSkuLotChange_DRASATOR_List.Count == 0)
                {
                    throw new Exception(string.Format("Your Request is Null"));
                }
                // A count equal to maxDocCount is refused as well, because the check uses >=.
                if (req.atfSkuLotChange_DRASATOR_List.Count >= ConnectionSettings.maxDocCount)
                {
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                }
                int i = 0;
                foreach (AtfSkuLotChange_DRASATOR_Model model in req.atfSkuLotChange_DRASATOR_List)
                {


                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        // Incremented before validation so every item, valid or not, keeps a
                        // distinct uniqueKeyId.
                        i++;

                        // The header log records the SKU as the document number and the ATF number
                        // as the reference; company fields are left empty.
                        logheaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = i,
                            sirket = "",
                            firmakod = "",
                            belgeno = model.SKUNo,
                            referans_belgeno = model.ATFNo.ToString(),
                        });
                        if (String.IsNullOrEmpty(model.CompanyCode))
                        {
                            throw new Exception(string.Format("Company Code is Null or Empty"));
                        }

                        if (String.IsNullOrEmpty(model.RequestNo))
                        {
                            throw new Exception(string.Format("RequestNo is Null or Empty"));
                        }
                        if (String.IsNullOrEmpty(model.WarehouseCode))
                        {
                            throw new Exception(string.Format("Warehouse Code is Null or Empty"));
                        }
                        // ATFNo is nullable, and zero is treated the same as missing.
                        if (model.ATFNo == null || model.ATFNo == 0)
                        {
                            throw new Exception(string.Format("Atf No Code is Null or Zero"));
                        }
                        if (String.IsNullOrEmpty(model.SKUNo))
                        {
                            throw new Exception(string.Format("SKUNo Code is Null or Empty"));
                        }

                        
                        ENT042 ent042 = new ENT042();
                        ent042.S42SKOD = model.CompanyCode;
                        ent042.S42REQNO = model.RequestNo;
                        ent042.S42FRDEPO = model.WarehouseCode;
                        ent042.S42FRSKU=model.SKUNo;
                        ent042.S42ATFNO=model.ATFNo;
                        // Every row written here is flagged with S42OTOISLE = 1.
                        ent042.S42OTOISLE = 1;
                        // Source lots are copied as given, including null values.
                        ent042.S42FRLOT1 = model.FR_LOT1;
                        ent042.S42FRLOT2 = model.FR_LOT2;
                        ent042.S42FRLOT3 = model.Fr_LOT3;

                        // When a flag is false, the matching change marker and target lot are left
                        // at ENT042 defaults, so only the flagged lots carry new values.
                        if (model.Change_LOT1)
                        {
                            ent042.S42LOT1CHG = 1;
                            ent042.S42TOLOT1 = model.TO_LOT1;
                        }
                        if (model.Change_LOT2)
                        {
                            ent042.S42LOT2CHG = 1;
                            ent042.S42TOLOT2 =model.TO_LOT2;
                        }
                        if (model.Change_LOT3)
                        {
                            ent042.S42LOT3CHG=1;
                            ent042.S42TOLOT3 = model.TO_LOT3;
                        }
                        // Runs after the other fields are set: company "02" is stored as "01",
                        // while the result below still reports the caller's original "02".
                        if (model.CompanyCode == "02")
                            ent042.S42SKOD = "01";



                        // The id returned by Add becomes both the item's EntityID and the insertId
                        // in the response log.
                        var insertId = ENT042Rep.Add(ent042);

                        processResult.EntityCompany = model.CompanyCode;
                        processResult.EntityCode = model.RequestNo;
                        processResult.EntityID = insertId;
                        processResult.HeaderExt1 = model.ATFNo.ToString();
                        processResult.LogMessage = "Success";


                        logresponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Info.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = i,
                            insertId = insertId,
                            isError = false,
                            message = processResult.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });

                    }
                    catch (Exception err)
                    {
                        // Any item failure turns the whole response into Error with message
                        // "Fail", but the loop goes on.
                        response.state = resultState.Error;
                        response.message = "Fail";

                        processResult.EntityCompany = model == null ? "" : model.CompanyCode;
                        processResult.EntityCode = model == null ? "" : model.RequestNo;
                        // For a missing ATFNo this gives an empty string, since ToString on an
                        // empty nullable returns "".
                        processResult.HeaderExt1 = model == null ? "" : model.ATFNo.ToString();
                        processResult.LogState = resultState.Error;
                        processResult.LogMessage = err.Message;
                        String insertId = "";

                        // The log message joins the exception message with the full inner
                        // exception text, when there is one, to keep underlying database errors.
                        logresponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Warning.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = i,
                            resultCode = LogType.Warning.ToString(),
                            message = insertId + err.Message + err.InnerException?.ToString(),

                        });

                    }
                    // Added on both paths so results line up with request items by position.
                    response.processResult.Add(processResult);

                }
                // Header and response logs are written only after all items are processed.
                logrep.SaveHeaderList(logheaderList);
                logrep.SaveResponseList(logresponseList);
                // The request is stored as JSON for REST calls and as the raw request XML
                // otherwise.
                if (response.state == resultState.Error || user.logInfoDoc)
                {
                    if (isRestAPI)
                        logrep.AddDocument(masterId, JsonConvert.SerializeObject(req), response);
                    else
                        logrep.AddDocument(masterId, getRequestXML(), response);
                }


            }
            catch (Exception err)
            {
                // Fatal errors return the exception message and are logged under a single blank
                // header.
                response.state = resultState.Error;
                response.message = err.Message;
                // If the failure came before AddMaster, a master record is created here so the
                // error logs have a parent; req?.username allows for a null request.
                if (masterId == 0)
                    masterId = logrep.AddMaster(Methods.addAtfSkuLotChange_DRASATOR.ToString(), MethodBase.GetCurrentMethod().Name, req?.username, user, getIPAddress());
                var headerID = logrep.AddHeader(masterId, "", "", "");
                logrep.AddResponse(masterId, headerID, true, LogType.Warning, LogType.Warning, err.Message);
                logrep.AddDocument(masterId, getRequestXML(), null);
            }
            return response;

        }

    }
}
