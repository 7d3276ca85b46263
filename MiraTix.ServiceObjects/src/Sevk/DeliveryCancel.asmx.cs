/*
 * Cancels a batch of deliveries one at a time through DeliveryStatusRepository.cancelDelivery and
 * returns one ProcessResult per item. The flow is authorize, open a log master row, then process
 * each item in its own try/catch so one failure does not stop the rest. Header and response log
 * rows are buffered and saved after the loop. The request document is stored on failure or when
 * the user asks for info documents, and the outer catch logs errors that stop the whole request.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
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
	public class DeliveryCancel : Base
	{
		[MessageContract(IsWrapped = false)]
		public class getDeliveryCancel_Req : Request
		{
			[MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
			[JsonProperty(Order = 2)]
			public List<DeliveryCancelModel> deliveryCancelList;
		}
		[MessageContract(IsWrapped = false)]
		public class getDeliveryCancel_Res : Result
		{
			[MessageBodyMember(Order = 2, Namespace = "")]
			[JsonProperty(Order = 2)]
			public List<ProcessResult> processResult = new List<ProcessResult>();
		}
		public getDeliveryCancel_Res addDeliveryCancel(getDeliveryCancel_Req req)
		{
			getDeliveryCancel_Res result = new getDeliveryCancel_Res();
			LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
			List<LogHeaderModel_In> logHeaderModelList = new List<LogHeaderModel_In>();
			List<LogResponseModel_In> logResponseModelList = new List<LogResponseModel_In>();
			long masterRecID = 0;

			System.ServiceModel.WSHttpBinding wSHttpBinding = new System.ServiceModel.WSHttpBinding();
			wSHttpBinding.MaxBufferPoolSize = 2147483647;
			wSHttpBinding.MaxReceivedMessageSize = 2147483647;
			try
			{
				// The user must be resolved before AddMaster and before the repository is built
				// from its connection string.
				user = AuthorizationControl(req);
				masterRecID = localLogRep.AddMaster(Enums.Methods.Sevk168.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
				DeliveryStatusRepository rep = new DeliveryStatusRepository(user.connStr);
				// Only null is rejected here; an empty list passes and returns an empty
				// processResult.
				if (req.deliveryCancelList == null)
				{
					throw new Exception("Your Request is Null");
				}
				// The >= check rejects a list of exactly maxDocCount items.
				if (req.deliveryCancelList.Count >= ConnectionSettings.maxDocCount)
					throw new Exception("You can send Maximum " + ConnectionSettings.maxDocCount.ToString() + " values at a time");

				int i = 0;

				foreach (DeliveryCancelModel deliveryCancelModel in req.deliveryCancelList)
				{
					ProcessResult processResult = new ProcessResult();
					try
					{
						i++;
						logHeaderModelList.Add(new LogHeaderModel_In()
						{
							masterId = masterRecID,
							uniqueKeyId = i,
							sirket = deliveryCancelModel.CompanyCode,
							firmakod = "",
							belgeno = deliveryCancelModel.SiparisNo,
							referans_belgeno = deliveryCancelModel.YuklemeNo
						});
						// The string cancelDelivery returns becomes the item's success message; no
						// entity id exists, so EntityID is 0.
						string cancelDelivery = rep.cancelDelivery(deliveryCancelModel);
						processResult.EntityCompany = deliveryCancelModel.CompanyCode;
						processResult.EntityCode = deliveryCancelModel.SiparisNo;
						processResult.EntitySubCode = deliveryCancelModel.YuklemeNo;
						processResult.EntityID = 0;
						processResult.LogMessage = cancelDelivery;
						logResponseModelList.Add(new LogResponseModel_In()
						{
							logType = Enums.LogType.Success.ToString(),
							logmasterId = masterRecID,
							uniqueKeyId = i,
							isError = false,
							message = processResult.LogMessage,
							resultCode = Enums.LogType.Info.ToString()
						});
					}
					catch (Exception ex)
					{
						result.state = -1;
						// The overall message is the fixed word "Fail"; the per-item error text
						// goes only into the item's result and log.
						result.message = "Fail";
						processResult.LogState = -1;
						processResult.LogMessage = ex.Message;
						processResult.EntityCompany = deliveryCancelModel.CompanyCode;
						processResult.EntityCode = deliveryCancelModel.SiparisNo;
						processResult.EntitySubCode = deliveryCancelModel.YuklemeNo;
						logResponseModelList.Add(new LogResponseModel_In()
						{
							logType = Enums.LogType.Error.ToString(),
							logmasterId = masterRecID,
							isError = true,
							uniqueKeyId = i,
							resultCode = Enums.LogType.Error.ToString(),
							message = ex.Message + ex.InnerException
						});
					}
					result.processResult.Add(processResult);
				}
				localLogRep.SaveHeaderList(logHeaderModelList);
				localLogRep.SaveResponseList(logResponseModelList);
				if (result.state == -1 || user.logInfoDoc)
				{
					if (isRestAPI)
						localLogRep.AddDocument(masterRecID, JsonConvert.SerializeObject(req), result);
					else
						localLogRep.AddDocument(masterRecID, getRequestXML(), result);
				}
			}
			catch (Exception ex)
			{
				result.state = -1;
				result.message = ex.Message;
				// A failure before or inside AddMaster leaves masterRecID at 0, so the master row
				// is created here before the error rows are attached.
				if (masterRecID == 0)
				{
					masterRecID = localLogRep.AddMaster(Enums.Methods.Sevk168.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
				}
				long headerRecID = localLogRep.AddHeader(masterRecID, "", "", "");
				localLogRep.AddResponse(masterRecID, headerRecID, true, Enums.LogType.Error, Enums.LogType.Error, ex.Message);
				// This path stores the request serialized through Mapper rather than the request
				// XML.
				localLogRep.AddDocument(masterRecID, Mapper.SerializeObject(req), null);
			}
			return result;
		}
	}
}
