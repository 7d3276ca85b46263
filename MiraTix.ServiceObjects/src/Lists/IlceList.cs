/*
 * Returns county master records for a country and province code, logging each call through
 * LocalLogRep. Authorization sets the inherited user, whose connection string opens
 * MasterDataListRepository. The master log row comes right after that, and its id links the
 * header, the response and the optional request document. Any exception, including the empty
 * country code check, ends in the catch, which returns state -1 with a null list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Newtonsoft.Json;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.WMModels;
using WMSServiceCore.Helpers;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Lists
{
    public class IlceList : Base
    {
        [MessageContract(IsWrapped = false)]
        public class getCountyList_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public System.String CountryCode;

            [MessageBodyMember(Order = 3, Namespace = "")]
            [JsonProperty(Order = 3)]
            public System.String ProvinceCode;
        }

        [MessageContract(IsWrapped = false)]
        public class getCountyList_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public System.Collections.Generic.List<ILCEMASTER> CountyList = new System.Collections.Generic.List<ILCEMASTER>();
        }
		public IlceList.getCountyList_Res getCountyMasterList(IlceList.getCountyList_Req req)
		{
			IlceList.getCountyList_Res res = new IlceList.getCountyList_Res();
			LocalLogRep wmsMasterLog = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);

			long IDMaster = 0;
			WSHttpBinding binding = new WSHttpBinding();
			binding.MaxBufferPoolSize = int.MaxValue;//2147483647
			binding.MaxReceivedMessageSize = int.MaxValue;//2147483647

			try
			{
				user = AuthorizationControl(req);
				// The master row is written straight after authorization, so a later failure
				// reuses this IDMaster in the catch instead of creating a second master row.
				IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
				MasterDataListRepository countyRepo = new MasterDataListRepository(user.connStr);
				List<ILCEMASTER> countyList = countyRepo.GetILCEMasterList(req.CountryCode, req.ProvinceCode);

				// A null or empty CountryCode throws here, after the repository call has run, and
				// the catch turns this text into the response message with state -1.
				if (string.IsNullOrEmpty(req.CountryCode))
					throw new Exception("Country code must be fill");


				// Only the province code is recorded in the header; the country code is not passed
				// to AddHeader.
				long IDDetail = wmsMasterLog.AddHeader(IDMaster, "", "", "", req.ProvinceCode, "");

				// Unlike the other list methods here, an empty result is still logged as a Success
				// response, and the caller gets state 0 with the initially empty CountyList.
				if (countyList.Count == 0)
				{
					res.state = 0;
					res.message = "No rows Selected";
					wmsMasterLog.AddResponse(IDMaster, IDDetail, false, Enums.LogType.Success, Enums.LogType.Success, res.message);
					return res;
				}
				wmsMasterLog.AddResponse(IDMaster, IDDetail, false, Enums.LogType.Info, Enums.LogType.Success, string.Format("{0} Records Listed", countyList.Count().ToString()));

				// The request document is stored only when the user has logInfoDoc set. REST
				// callers are logged as JSON and others as the raw request XML.
				if (res.state == -1 || user.logInfoDoc)
					if (isRestAPI)
						wmsMasterLog.AddDocument(IDMaster, JsonConvert.SerializeObject(req), res);
					else
						wmsMasterLog.AddDocument(IDMaster, getRequestXML(), res);

				res.CountyList = countyList;
			}
			catch (Exception e)
			{
				res.state = -1;
				res.message = e.Message;
				res.CountyList = null;
				// AddMaster runs here only when the failure happened before the master row
				// existed, for example inside AuthorizationControl.
				if (IDMaster == 0) IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
				long detailID = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
				wmsMasterLog.AddResponse(IDMaster, detailID, true, Enums.LogType.Info, Enums.LogType.Error, e.Message);
				wmsMasterLog.AddDocument(IDMaster, Mapper.SerializeObject(req), null);
			}
			return res;
		}
	}
}
