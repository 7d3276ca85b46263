/*
 * Accepts a batch of delivery plan records (ENT061), inserts each one separately and returns one
 * result per record. addDeliveryPlan authorizes the caller and opens a log master. For each record
 * it then writes a log header, fills a missing timestamp and runs the field checks through
 * controlAndDefValues, and inserts the row. A failing record is reported and logged while the loop
 * continues. Log lists are saved after the loop, and the request document is stored when something
 * failed or the user's logInfoDoc flag is set. Errors outside the loop, such as an authorization
 * failure or an oversized batch, are logged as one generic error.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Sevk
{
    public class DeliveryPlan : WMSServiceCore.Helpers.Base
    {

        [MessageContract(IsWrapped = false)]
        public class addDeliveryPlan_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<EllevelIntegrationLibrary.WMModels.ENT061> deliveryPlanList;
        }


        [MessageContract(IsWrapped = false)]
        public class addDeliveryPlan_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }


        public addDeliveryPlan_Res addDeliveryPlan(addDeliveryPlan_Req req)
        {

            addDeliveryPlan_Res response = new addDeliveryPlan_Res();
            WMSServiceCore.Repositories.Log.LocalLogRep LocalLogRep = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logDetailList = new List<LogResponseModel_In>();
            long masterId = 0;
            // entityNameList selects the entities whose control rules getControlList loads.
            string[] entityNameList = new string[] { "ENT061" };
            System.ServiceModel.WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = Int32.MaxValue;
            binding.MaxReceivedMessageSize = Int32.MaxValue;

            try
            {
                controlList = getControlList(entityNameList);

                this.user = AuthorizationControl(req);
                masterId = LocalLogRep.AddMaster(Enums.Methods.add_DeliveryPlan.ToString(), MethodBase.GetCurrentMethod().Name, req.username, this.user, getIPAddress());


                ENT061Repository ENT061Rep = new ENT061Repository(this.user.connStr);
                if (req.deliveryPlanList == null) throw new Exception("Your Request is Null");
                // The bound is exclusive: a list with exactly maxDocCount records is rejected
                // before any insert.
                if (req.deliveryPlanList.Count >= WMSServiceCore.Helpers.ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", WMSServiceCore.Helpers.ConnectionSettings.maxDocCount.ToString()));


                // key counts records from 1 and links each record's log header, log detail and
                // response entry.
                int key = 0;
                foreach (var item_1 in req.deliveryPlanList)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        key++;
                        // The log header takes the plate number as the reference document and an
                        // empty firm code. It is added before the checks, so failed records are
                        // logged too.
                        logHeaderList.Add(new LogHeaderModel_In { masterId = masterId, uniqueKeyId = key, sirket = item_1.S61SKOD, firmakod = "", belgeno = item_1.S61NAKID, referans_belgeno = item_1.S61PLAKA });


                        controlAndDefValues(item_1);

                        // Each record is inserted on its own, with no shared transaction, so
                        // earlier records stay stored when a later one fails.
                        long lastId = ENT061Rep.Add(item_1);
                        processResult.EntityCompany = item_1.S61SKOD;
                        processResult.EntityCode = item_1.S61NAKID;
                        processResult.EntitySubCode = item_1.S61PLAKA;
                        processResult.EntityID = lastId;
                        processResult.LogMessage = Enums.LogType.Success.ToString();

                        logDetailList.Add(new LogResponseModel_In { logType = Enums.LogType.Info.ToString(), logmasterId = masterId, uniqueKeyId = key, isError = false, message = processResult.LogMessage, resultCode = Enums.LogType.Success.ToString() });
                    }
                    catch (Exception x)
                    {
                        // One failing record marks the whole response as failed, yet the remaining
                        // records are still processed.
                        response.state = -1;
                        response.message = "Fail";

                        processResult.LogState = -1;
                        processResult.LogMessage = x.Message;
                        processResult.EntityCompany = item_1.S61SKOD;
                        processResult.EntityCode = item_1.S61NAKID;
                        processResult.EntitySubCode = item_1.S61PLAKA;
                        logDetailList.Add(new LogResponseModel_In { logType = Enums.LogType.Error.ToString(), logmasterId = masterId, isError = true, uniqueKeyId = key, resultCode = Enums.LogType.Error.ToString(), message = x.Message + x.InnerException });
                    }

                    response.processResult.Add(processResult);
                }

                // Log rows are stored only after the loop. If an earlier exception reaches the
                // outer catch, they are dropped.
                LocalLogRep.SaveHeaderList(logHeaderList);
                LocalLogRep.SaveResponseList(logDetailList);


                if (response.state == -1 || this.user.logInfoDoc)
                    if (isRestAPI)
                        LocalLogRep.AddDocument(masterId, JsonConvert.SerializeObject(req), response);
                    else
                        LocalLogRep.AddDocument(masterId, this.getRequestXML(), response);
            }
            catch (Exception Ex)
            {
                response.state = -1;
                response.message = Ex.Message;

                // A zero masterId means the failure came before AddMaster, so a master row is
                // created here for the error.
                if (masterId == 0) masterId = LocalLogRep.AddMaster(Enums.Methods.save_PurchaseOrder.ToString(), MethodBase.GetCurrentMethod().Name, req.username, this.user, getIPAddress());
                long headerId = LocalLogRep.AddHeader(masterId, "", "", "");
                LocalLogRep.AddResponse(masterId, headerId, true, Enums.LogType.Error, Enums.LogType.Error, Ex.Message);
                LocalLogRep.AddDocument(masterId, this.getRequestXML(), null);
            }

            return response;
        }

        private void controlAndDefValues(ENT061 model)
        {
            // Only a null S61ISTR is set to the current time; a value the caller supplied is kept.
            if (model.S61ISTR == null)
            {
                model.S61ISTR = DateTime.Now;
            }


            // Runs after the default is filled, so the field checks see the timestamp set above.
            controlFields(model);
        }
    }
}
