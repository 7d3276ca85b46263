/*
 * Lists transfer order rows from table ENT024 by building a SQL WHERE clause from the optional
 * fields of a TransferOrderQuery. After authorization supplies the connection string, a count
 * query runs first, and the list is refused when the count exceeds ConnectionSettings.maxDocCount.
 * Then the same filter fetches the rows. Matches are logged under a master row before they are
 * returned. Failures return state -1 with a null list and are logged as errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Newtonsoft.Json;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Lists
{
    public class TransferOrderList : Base
    {

        [MessageContract(IsWrapped = false)]
        public class getTransferOrderList_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public TransferOrderQuery transferOrderQuery;
        }



        [MessageContract(IsWrapped = false)]
        public class getTransferOrderList_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public System.Collections.Generic.List<ENT024> transferOrderList = new System.Collections.Generic.List<ENT024>();
        }

        public TransferOrderList.getTransferOrderList_Res getTransferOrderList(TransferOrderList.getTransferOrderList_Req req)
        {
            TransferOrderList.getTransferOrderList_Res res = new TransferOrderList.getTransferOrderList_Res();
            LocalLogRep wmsMasterLog = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);

            long IDMaster = 0;
            WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = int.MaxValue;//2147483647
            binding.MaxReceivedMessageSize = int.MaxValue;//2147483647

            try
            {
                user = AuthorizationControl(req);
                ENT024Repository TOLRepo = new ENT024Repository(user.connStr);


                // The 1=1 condition keeps the statement valid when no field is set, and each
                // condition is appended after it.
                string wheres = " WHERE 1=1 ";
                // A null transferOrderQuery makes this first dereference throw a
                // NullReferenceException. The catch then sees the null query and answers with the
                // fixed service-reference hint.
                if (!string.IsNullOrEmpty(req.transferOrderQuery.CompanyCode))
                    wheres += TOLRepo.getInWhereStr("S24SKOD", req.transferOrderQuery.CompanyCode);
                if (!string.IsNullOrEmpty(req.transferOrderQuery.fromWarehouseCode))
                    wheres += TOLRepo.getInWhereStr("S24CAKOD", req.transferOrderQuery.fromWarehouseCode);
                if (!string.IsNullOrEmpty(req.transferOrderQuery.toWarehouseCode))
                    wheres += TOLRepo.getInWhereStr("S24VAKOD", req.transferOrderQuery.toWarehouseCode);
                // OrderNumber is checked only for null, unlike the other fields, so any non-null
                // value adds a condition.
                if (req.transferOrderQuery.OrderNumber != null)
                    wheres += TOLRepo.getInWhereStr("S24BELN", req.transferOrderQuery.OrderNumber);
                if (!string.IsNullOrEmpty(req.transferOrderQuery.MovementType))
                    wheres += TOLRepo.getInWhereStr("S24HKOD", req.transferOrderQuery.MovementType);
                if (!string.IsNullOrEmpty(req.transferOrderQuery.Status))
                    wheres += TOLRepo.getInWhereStr("S24STAT", req.transferOrderQuery.Status);

                // The with(nolock) hint lets SQL Server read without shared locks, so this count
                // and the select below can include uncommitted rows.
                string Sql = "SELECT Count(*) FROM ENT024 with(nolock) " + wheres;
                long rowCount = TOLRepo.ExecuteScalar(Sql);
                // Example: with maxDocCount 500, a count of 501 throws, and the catch returns
                // state -1 with this message. A count of exactly 500 passes.
                if (rowCount > ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("The list contains more than {0} records. Use different criteria", ConnectionSettings.maxDocCount.ToString()));
                // The count and the select are separate statements, so the fetched rows can differ
                // from the counted ones if ENT024 changes in between.
                Sql = "SELECT * FROM ENT024 with(nolock) " + wheres;

                List<ENT024> resultList = TOLRepo.Query(Sql).ToList();

                // Empty results return state 0 before IDMaster is set, so they leave no log entry.
                if (resultList.Count == 0)
                {
                    res.state = 0;
                    res.message = "No rows Selected";
                    return res;
                }
                IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long IDDetail = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
                wmsMasterLog.AddResponse(IDMaster, IDDetail, false, Enums.LogType.Info, Enums.LogType.Success, string.Format("{0} Records Listed", resultList.Count().ToString()));

                // The request is stored as a log document only when the user has logInfoDoc: JSON
                // for REST calls, the request XML otherwise.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        wmsMasterLog.AddDocument(IDMaster, JsonConvert.SerializeObject(req), res);
                    else
                        wmsMasterLog.AddDocument(IDMaster, getRequestXML(), res);
                res.transferOrderList = resultList;
            }
            catch (Exception e)
            {
                res.state = -1;
                long detailID = 0;
                res.transferOrderList = null;
                TransferOrderQuery queryResult = req.transferOrderQuery;
                // A master row already created by the success path is reused, so a failure during
                // logging does not produce a second master entry.
                if (IDMaster == 0) IDMaster = wmsMasterLog.AddMaster(Enums.Methods.Read.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                if (queryResult == null)
                    res.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
                else
                    res.message = e.Message;
                detailID = wmsMasterLog.AddHeader(IDMaster, "", "", "", "", "");
                wmsMasterLog.AddResponse(IDMaster, detailID, true, Enums.LogType.Info, Enums.LogType.Error, e.Message);
                wmsMasterLog.AddDocument(IDMaster, Mapper.SerializeObject(req), null);
            }
            return res;
        }
    }
}
