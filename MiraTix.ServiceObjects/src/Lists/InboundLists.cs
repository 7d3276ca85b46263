/*
 * Serves three read-only inbound lists: deliveries, ATF records and status rows. All three share
 * one request type that carries an InboundDeliveryQuery, and each is backed by its own repository
 * that receives ConnectionSettings.maxDocCount. Every method follows the same path. It authorizes
 * the caller to get the inherited user and its connection string, then queries, and returns state
 * 0 early when nothing matches. Otherwise it writes a master log row, a header and a success
 * response, optionally the request document, and then attaches the list. Failures are logged as
 * errors under a master row and returned with state -1 and a null list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Lists
{
	/// <summary>
	/// Relies on members inherited from Base for every call: AuthorizationControl, the user field
	/// it fills, isRestAPI, getIPAddress and getRequestXML.
	/// </summary>
	public class InboundLists : Base
    {
		#region Responses
		/// <summary>
		/// One request contract is reused by all three list methods, so the same query object
		/// filters deliveries, ATF records and status rows.
		/// </summary>
		[MessageContract(IsWrapped = false)]
		public class getInboundDelivery_Req : Request
		{
			[MessageBodyMember(Order = 2, Namespace = "")]
			[JsonProperty(Order = 2)]
			public InboundDeliveryQuery InboundDeliveryQuery;
		}

		[MessageContract(IsWrapped = false)]
		public class getInboundDelivery_Res : Result
		{
			/// <summary>
			/// The list starts empty, so an early state 0 return sends an empty list rather than
			/// null; only the catch sets it to null.
			/// </summary>
			[MessageBodyMember(Order = 2, Namespace = "")]
			[JsonProperty(Order = 2)]
			public System.Collections.Generic.List<InboundDeliveryModel> InboundDeliveryList = new System.Collections.Generic.List<InboundDeliveryModel>();
		}

		[MessageContract(IsWrapped = false)]
		public class getInboundATF_Res : Result
		{
			[MessageBodyMember(Order = 2, Namespace = "")]
			[JsonProperty(Order = 2)]
			public System.Collections.Generic.List<InboundATFModel> InboundATFList = new System.Collections.Generic.List<InboundATFModel>();
		}

		[MessageContract(IsWrapped = false)]
		public class getInboundStatus_Res : Result
		{
			[MessageBodyMember(Order = 2, Namespace = "")]
			[JsonProperty(Order = 2)]
			public System.Collections.Generic.List<ENT016_STATUS> InboundStatusList = new System.Collections.Generic.List<ENT016_STATUS>();
		}
		#endregion

		public InboundLists.getInboundDelivery_Res getInboundDeliveryList(InboundLists.getInboundDelivery_Req req)
		{
			InboundLists.getInboundDelivery_Res res = new InboundLists.getInboundDelivery_Res();
			LocalLogRep wmsMasterLog = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);

			long IDMaster = 0;
			System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
			binding.MaxBufferPoolSize = int.MaxValue;//2147483647
			binding.MaxReceivedMessageSize = int.MaxValue;//2147483647

			try
			{
				user = AuthorizationControl(req);
				InboundDeliveryRepository repo = new InboundDeliveryRepository(user.connStr);

				// The query object is passed on as received, even when null, with
				// ConnectionSettings.maxDocCount as the second argument.
				List<InboundDeliveryModel> resultList = repo.GetList(req.InboundDeliveryQuery, ConnectionSettings.maxDocCount);

				// The method returns before any log row is written, so IDMaster is still 0 and an
				// empty result leaves no trace in the log.
				if (resultList.Count == 0)
				{
					res.state = 0;
					res.message = "No rows Selected";
					return res;
				}
				InboundDeliveryQuery obj = req.InboundDeliveryQuery;
				// The master row is created only once results exist. If a later logging step
				// throws, the catch sees the nonzero IDMaster and attaches its error rows to this
				// same row.
				IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

				long IDDetail = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
				wmsMasterLog.AddResponse(IDMaster, IDDetail, false, Enums.LogType.Info, Enums.LogType.Success, string.Format("{0} Records Listed", resultList.Count().ToString()));

				// The request document is kept only for users with logInfoDoc. REST calls store
				// the request as JSON, other calls store the incoming XML.
				if (res.state == -1 || user.logInfoDoc)
					if (isRestAPI)
						wmsMasterLog.AddDocument(IDMaster, JsonConvert.SerializeObject(req), res);
					else
						wmsMasterLog.AddDocument(IDMaster, getRequestXML(), res);
				res.InboundDeliveryList = resultList;
			}
			catch (Exception e)
			{
				res.state = -1;
				long detailID = 0;
				res.InboundDeliveryList = null;
				InboundDeliveryQuery obj = req.InboundDeliveryQuery;
				if (IDMaster == 0) IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
				// When the query object is null, the response message is a fixed hint asking the
				// caller to update its service reference. The log still records e.Message.
				if (obj == null)
					res.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
				else
					res.message = e.Message;
				detailID = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
				// Both log types are Error here, while IlceList and UnitList log their failures
				// with Info as the first type.
				wmsMasterLog.AddResponse(IDMaster, detailID, true, Enums.LogType.Error, Enums.LogType.Error, e.Message);
				wmsMasterLog.AddDocument(IDMaster, Mapper.SerializeObject(req), null);
			}
			return res;
		}

		/// <summary>
		/// Same flow as getInboundDeliveryList, but the rows come from InboundATFRepository and are
		/// returned in InboundATFList.
		/// </summary>
		public InboundLists.getInboundATF_Res getInboundATFList(InboundLists.getInboundDelivery_Req req)
		{
			InboundLists.getInboundATF_Res res = new InboundLists.getInboundATF_Res();
			LocalLogRep wmsMasterLog = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);

			long IDMaster = 0;
			System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
			binding.MaxBufferPoolSize = int.MaxValue;//2147483647
			binding.MaxReceivedMessageSize = int.MaxValue;//2147483647

			try
			{
				user = AuthorizationControl(req);
				InboundATFRepository repo = new InboundATFRepository(user.connStr);

				List<InboundATFModel> resultList = repo.GetList(req.InboundDeliveryQuery, ConnectionSettings.maxDocCount);

				// Empty results return state 0 without creating a master log row.
				if (resultList.Count == 0)
				{
					res.state = 0;
					res.message = "No rows Selected";
					return res;
				}
				InboundDeliveryQuery obj = req.InboundDeliveryQuery;
				IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

				long IDDetail = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
				wmsMasterLog.AddResponse(IDMaster, IDDetail, false, Enums.LogType.Info, Enums.LogType.Success, string.Format("{0} Records Listed", resultList.Count().ToString()));

				if (res.state == -1 || user.logInfoDoc)
					if (isRestAPI)
						wmsMasterLog.AddDocument(IDMaster, JsonConvert.SerializeObject(req), res);
					else
						wmsMasterLog.AddDocument(IDMaster, getRequestXML(), res);
				res.InboundATFList = resultList;
			}
			catch (Exception e)
			{
				res.state = -1;
				long detailID = 0;
				res.InboundATFList = null;
				InboundDeliveryQuery obj = req.InboundDeliveryQuery;
				if (IDMaster == 0) IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
				// A null query replaces the exception text with the fixed service-reference hint,
				// as in the delivery list.
				if (obj == null)
					res.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
				else
					res.message = e.Message;
				detailID = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
				wmsMasterLog.AddResponse(IDMaster, detailID, true, Enums.LogType.Error, Enums.LogType.Error, e.Message);
				wmsMasterLog.AddDocument(IDMaster, Mapper.SerializeObject(req), null);
			}
			return res;
		}

		/// <summary>
		/// Same flow again, over InboundStatusRepository, returning ENT016_STATUS rows in
		/// InboundStatusList.
		/// </summary>
		public InboundLists.getInboundStatus_Res getInboundStatusList(InboundLists.getInboundDelivery_Req req)
		{
			InboundLists.getInboundStatus_Res res = new InboundLists.getInboundStatus_Res();
			LocalLogRep wmsMasterLog = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);

			long IDMaster = 0;
			System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
			binding.MaxBufferPoolSize = int.MaxValue;//2147483647
			binding.MaxReceivedMessageSize = int.MaxValue;//2147483647

			try
			{
				user = AuthorizationControl(req);
				InboundStatusRepository repo = new InboundStatusRepository(user.connStr);

				List<ENT016_STATUS> resultList = repo.GetList(req.InboundDeliveryQuery, ConnectionSettings.maxDocCount);

				if (resultList.Count == 0)
				{
					res.state = 0;
					res.message = "No rows Selected";
					return res;
				}
				InboundDeliveryQuery obj = req.InboundDeliveryQuery;
				IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

				long IDDetail = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
				wmsMasterLog.AddResponse(IDMaster, IDDetail, false, Enums.LogType.Info, Enums.LogType.Success, string.Format("{0} Records Listed", resultList.Count().ToString()));

				if (res.state == -1 || user.logInfoDoc)
					if (isRestAPI)
						wmsMasterLog.AddDocument(IDMaster, JsonConvert.SerializeObject(req), res);
					else
						wmsMasterLog.AddDocument(IDMaster, getRequestXML(), res);
				res.InboundStatusList = resultList;
			}
			catch (Exception e)
			{
				res.state = -1;
				long detailID = 0;
				res.InboundStatusList = null;
				InboundDeliveryQuery obj = req.InboundDeliveryQuery;
				if (IDMaster == 0) IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
				// Only the response message is replaced for a null query; the logged response
				// keeps the original exception text.
				if (obj == null)
					res.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
				else
					res.message = e.Message;
				detailID = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
				wmsMasterLog.AddResponse(IDMaster, detailID, true, Enums.LogType.Error, Enums.LogType.Error, e.Message);
				wmsMasterLog.AddDocument(IDMaster, Mapper.SerializeObject(req), null);
			}
			return res;
		}
	}
}
