/*
 * Returns unit master records to an authorized caller, using GetUnitMasterList, which takes no
 * filter. The request carries only the base Request fields. Authorization sets the inherited user,
 * whose connection string opens MasterDataListRepository. Non-empty results are logged under a
 * master row and returned. An empty result returns state 0 without logging, and any exception
 * returns state -1 with a null list and is logged as an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Newtonsoft.Json;
using WMSServiceCore.Repositories.Log;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.Helpers;
using WMSServiceCore.Helpers;
using WMSServiceCore.Repositories;

namespace MiraTix.ServiceObjects.Lists
{
    public class UnitList : Base
    {
        /// <summary>
        /// Has no members of its own; the base Request fields, such as username, are all a caller
        /// sends.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getUnitList_Req : Request
        {

        }

        [MessageContract(IsWrapped = false)]
        public class getUnitList_Res : Result
        {

            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public System.Collections.Generic.List<UNITMASTER> UnitList = new System.Collections.Generic.List<UNITMASTER>();
        }
        public UnitList.getUnitList_Res getUnitMasterList(UnitList.getUnitList_Req req)
        {
			UnitList.getUnitList_Res res = new UnitList.getUnitList_Res();
			LocalLogRep wmsMasterLog = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);

			long IDMaster = 0;
			WSHttpBinding binding = new WSHttpBinding();
			binding.MaxBufferPoolSize = int.MaxValue;//2147483647
			binding.MaxReceivedMessageSize = int.MaxValue;//2147483647

			try
			{
				user = AuthorizationControl(req);
				MasterDataListRepository unitRepo = new MasterDataListRepository(user.connStr);
				List<UNITMASTER> unitList = unitRepo.GetUnitMasterList();

				// Returns before IDMaster is set, so an empty unit table leaves no log entry and
				// the caller gets the initially empty UnitList.
				if (unitList.Count == 0)
				{
					res.state = 0;
					res.message = "No rows Selected";
					return res;
				}
				IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
				long IDDetail = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
				wmsMasterLog.AddResponse(IDMaster, IDDetail, false, Enums.LogType.Info, Enums.LogType.Success, string.Format("{0} Records Listed", unitList.Count().ToString()));

				// The request document is logged only for users with logInfoDoc: as JSON for REST
				// calls, otherwise as the request XML.
				if (res.state == -1 || user.logInfoDoc)
					if (isRestAPI)
						wmsMasterLog.AddDocument(IDMaster, JsonConvert.SerializeObject(req), res);
					else
						wmsMasterLog.AddDocument(IDMaster, getRequestXML(), res);
				res.UnitList = unitList;
			}
			catch (Exception e)
			{
				res.state = -1;
				res.message = e.Message;
				res.UnitList = null;
				// A nonzero IDMaster means the failure came after the master row was written, so
				// the error rows are attached to that row.
				if (IDMaster == 0) IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long detailID = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
                wmsMasterLog.AddResponse(IDMaster, detailID, true, Enums.LogType.Info, Enums.LogType.Error, e.Message);
                wmsMasterLog.AddDocument(IDMaster, Mapper.SerializeObject(req), null);
            }
			return res;
		}
	}
}
