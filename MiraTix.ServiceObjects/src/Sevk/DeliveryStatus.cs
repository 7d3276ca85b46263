/*
 * Records delivery status entries (ENT053) sent in a batch, inserts each through
 * DeliveryStatusRepository and returns one result per entry. addDeliveryStatus authorizes the
 * caller and opens a log master. For each entry it writes a log header, stamps the insert time and
 * stores the row. Failures are recorded per entry while the loop continues. No field control step
 * runs on these entries. Log lists are saved after the loop, and the request is stored in the log
 * when any entry failed or the user's logInfoDoc flag is set.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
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
    public class DeliveryStatus : WMSServiceCore.Helpers.Base
    {

        [MessageContract(IsWrapped = false)]
        public class getDeliveryStatus_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<EllevelIntegrationLibrary.WMModels.ENT053> ENT053_List = new List<EllevelIntegrationLibrary.WMModels.ENT053>();
        }

        [MessageContract(IsWrapped = false)]
        public class getDeliveryStatus_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        // sevk durum bilgisi 
        public getDeliveryStatus_Res addDeliveryStatus(getDeliveryStatus_Req req)
        {
            getDeliveryStatus_Res response = new getDeliveryStatus_Res();
            LocalLogRep LocalLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logDetailList = new List<LogResponseModel_In>();
            long masterId = 0;
            System.ServiceModel.WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = Int32.MaxValue;
            binding.MaxReceivedMessageSize = Int32.MaxValue;

            try
            {
                this.user = AuthorizationControl(req);
                // Authorization comes first. If it throws, masterId stays 0 and the outer catch
                // creates the master row itself.
                masterId = LocalLogRep.AddMaster(Enums.Methods.save_DeliveryStatus.ToString(), MethodBase.GetCurrentMethod().Name, req.username, this.user, getIPAddress());

                DeliveryStatusRepository DeliveryStatusRep = new DeliveryStatusRepository(this.user.connStr);
                if (req.ENT053_List == null) throw new Exception(string.Format("Your Request is Null"));
                // The bound is exclusive: with maxDocCount 50, a list of 49 entries passes and a
                // list of 50 is rejected before any insert.
                if (req.ENT053_List.Count >= WMSServiceCore.Helpers.ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", WMSServiceCore.Helpers.ConnectionSettings.maxDocCount.ToString()));

                int key = 0;
                foreach (var item_1 in req.ENT053_List)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        key++;
                        // The recipient's name goes into the firm code column of the log header,
                        // and the tracking number goes into the reference document column.
                        logHeaderList.Add(new LogHeaderModel_In { masterId = masterId, uniqueKeyId = key, sirket = item_1.S53SIRKOD, firmakod = item_1.S53TESALAN_ADSOYAD, belgeno = item_1.S53SIPNO, referans_belgeno = item_1.S53TAKIPNO });

                        if (req.ENT053_List == null) throw new Exception(string.Format("{0} Order has no Item Records! ", ""));


                        // S53ITAR is always overwritten with the server time, whatever the caller
                        // sent.
                        item_1.S53ITAR = DateTime.Now;
                        long lastId = DeliveryStatusRep.Add(item_1);
                        processResult.EntityCompany = item_1.S53SIRKOD;
                        processResult.EntityCode = item_1.S53SIPNO;
                        processResult.EntitySubCode = item_1.S53TAKIPNO;
                        // The response reports 0 as the ID. The ID returned by Add is kept only in
                        // the log detail below.
                        processResult.EntityID = 0;
                        processResult.LogMessage = Enums.LogType.Success.ToString();

                        logDetailList.Add(new LogResponseModel_In { logType = Enums.LogType.Info.ToString(), logmasterId = masterId, uniqueKeyId = key, insertId = lastId, isError = false, message = processResult.LogMessage, resultCode = Enums.LogType.Success.ToString() });
                    }
                    catch (Exception x)
                    {
                        // A failing entry marks the whole response as failed but does not stop the
                        // remaining entries.
                        response.state = -1;
                        response.message = "Fail";

                        processResult.EntityCompany = item_1.S53SIRKOD;
                        processResult.EntityCode = item_1.S53SIPNO;
                        processResult.EntitySubCode = item_1.S53TAKIPNO;
                        processResult.LogState = -1;
                        processResult.LogMessage = x.Message;
                        logDetailList.Add(new LogResponseModel_In { logType = Enums.LogType.Error.ToString(), logmasterId = masterId, isError = true, uniqueKeyId = key, resultCode = Enums.LogType.Error.ToString(), message = x.Message + x.InnerException });
                    }

                    response.processResult.Add(processResult);
                }

                // Logs are written once, after the loop. An exception before this point leaves
                // them unsaved.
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

                if (masterId == 0) masterId = LocalLogRep.AddMaster(Enums.Methods.save_DeliveryStatus.ToString(), MethodBase.GetCurrentMethod().Name, req.username, this.user, getIPAddress());
                long headerId = LocalLogRep.AddHeader(masterId, "", "", "");
                LocalLogRep.AddResponse(masterId, headerId, true, Enums.LogType.Error, Enums.LogType.Error, Ex.Message);
                // This catch stores the request serialized through Mapper rather than the raw
                // request XML.
                LocalLogRep.AddDocument(masterId, Mapper.SerializeObject<getDeliveryStatus_Req>(req), null);
            }

            return response;
        }
    }
}
