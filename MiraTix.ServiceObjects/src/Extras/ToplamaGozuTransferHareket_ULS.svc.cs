/*
 * Lists FORDER rows for one company and warehouse whose ULSSTAT is null or 0, joined to CELL and
 * tagged with a movement type of G or C. getToplamaGozuTransferHareketList_ULS authorizes the
 * caller, checks the company and warehouse codes, runs a parameterized query through
 * GENERICRepository and returns the rows. Log rows are written only when rows are found or an
 * error occurs. An empty result returns early and writes no log.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Web;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.Customer_Models;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class ToplamaGozuTransferHareket_ULS : Base
    {
        public ToplamaGozuTransferHareket_ULS_Res getToplamaGozuTransferHareketList_ULS(ToplamaGozuTransferHareket_ULS_Req req)
        {
            ToplamaGozuTransferHareket_ULS_Res result = new ToplamaGozuTransferHareket_ULS_Res();
            LocalLogRep _locRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            long logInId = 0;
            System.ServiceModel.WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;
            try
            {
                user = AuthorizationControl(req);

                GENERICRepository _gRep = new GENERICRepository(user.connStr);
                // A null toplamaGozuTransferHareketQuery throws here, before this check runs, and
                // the catch then replaces the message with its fixed text for a missing query.
                if(string.IsNullOrEmpty(req.toplamaGozuTransferHareketQuery.CompanyCode))
                    throw new Exception($"Company Code is Null or Empty");

                if(string.IsNullOrEmpty(req.toplamaGozuTransferHareketQuery.WarehouseCode))
                    throw new Exception($"Warehouse Code is Null or Empty");

                // The property names match the @ parameters in the query. A null MovementCode
                // becomes an empty string, which the query treats as no filter, while ULSSTAT is
                // passed unchanged.
                var parameters = new
                {
                    sSirket = req.toplamaGozuTransferHareketQuery.CompanyCode,
                    sDepo = req.toplamaGozuTransferHareketQuery.WarehouseCode,
                    sHareketTip = req.toplamaGozuTransferHareketQuery.MovementCode ?? "",
                    iULSSTAT = req.toplamaGozuTransferHareketQuery.ULSSTAT
                    
                };


                // The two branches join CELL on different FORDER location columns. VBY* matches
                // are labelled G and VTY* matches C, so one FORDER row can appear once in each
                // branch. Both branches keep only rows with ULSSTAT null or 0, VISLEM 4, VNEDEN
                // not S and YBOLGE GR. The outer filter keeps every movement type when
                // @sHareketTip is null or empty, and only that type otherwise. Because dat.ULSSTAT
                // is always 0 at that point, an @iULSSTAT that the CASE does not treat as empty
                // removes every row.
                string query =
                    $@"select * 
                        from (
                        Select ISIRA SIRA, ISIRKD as COMPANY, IDEPO as WAREHOUSE, IMAMUL as SKU, TSMIKT as QUANTITY, 'G' as MOVEMENTTYPE, dbo.ex_func_ConvertDate(IEBTAR, IEBTIM) as MOVEMENT_DATE, isnull(ULSSTAT,0) ULSSTAT
                        FROM FORDER with (NOLOCK) 
                        Inner join CELL with (nolock) On ISIRKD=YSIRKD and IDEPO=YDEPO and VBYKOR=YKORID and VBYYON=YYON and VBYKAT=YKAT and VBYGOZ=YGOZ 
                        where IsNull(ULSSTAT,0)=0 and YBOLGE='GR' and VISLEM=4 and VNEDEN<>'S' and FORDER.ISIRKD = @sSirket and FORDER.IDEPO = @sDepo 
                        Union All 
                        Select ISIRA SIRA, ISIRKD as COMPANY, IDEPO as WAREHOUSE, IMAMUL as SKU, TSMIKT as QUANTITY, 'C' as MOVEMENTTYPE, dbo.ex_func_ConvertDate(IEBTAR, IEBTIM) as MOVEMENT_DATE, isnull(ULSSTAT,0) ULSSTAT
                        FROM FORDER with (NOLOCK) 
                        Inner join CELL with (nolock) On ISIRKD=YSIRKD and IDEPO=YDEPO and VTYKOR=YKORID and VTYYON=YYON and VTYKAT=YKAT and VTYGOZ=YGOZ 
                        where IsNull(ULSSTAT,0)=0 and YBOLGE='GR' and VISLEM=4 and VNEDEN<>'S' and FORDER.ISIRKD = @sSirket and FORDER.IDEPO = @sDepo 
                        ) dat 
                        where dat.MOVEMENTTYPE = case when isnull(@sHareketTip,'') = ''  then dat.MOVEMENTTYPE else @sHareketTip end 
                        and dat.ULSSTAT = case when isnull(@iULSSTAT,'') = ''  then dat.ULSSTAT else @iULSSTAT end ";

                var itemList = _gRep.QueryParams<ToplamaGozuTransferHareketResultModel>(query, parameters).ToList();

                // An empty result is not treated as an error. State 0 and a message are returned
                // before any log row is created.
                if (itemList.Count == 0)
                {
                    result.state = 0;
                    result.message = $"No rows Selected";
                    return result;
                }


                // Each non-empty result writes a master row, one header with empty keys and one
                // success response that carries the row count.
                logInId = _locRep.AddMaster(Enums.Methods.getToplamaGozuTransferHareketList_ULS.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long headerLogId = _locRep.AddHeader(logInId, "", "", "","","");

                _locRep.AddResponse(logInId, headerLogId, false, Enums.LogType.S, Enums.LogType.SUC, $"{itemList.Count().ToString()} Records Listed");

                // Nothing on this path sets state to -1, so storing the document depends on
                // user.logInfoDoc and on the state Result starts with.
                if (result.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        _locRep.AddDocument(logInId, Newtonsoft.Json.JsonConvert.SerializeObject(req), result);
                    else
                        _locRep.AddDocument(logInId, getRequestXML(), result);


                // The list is attached only after logging. If logging throws, the catch sets the
                // list to null instead.
                result.transferHareketList = itemList;


            }
            catch (Exception ex)
            {
                result.state = -1;
                result.transferHareketList = null;
                ToplamaGozuTransferHareketQuery query = req.toplamaGozuTransferHareketQuery;

                if (logInId == 0)
                    logInId = _locRep.AddMaster(Enums.Methods.getToplamaGozuTransferHareketList_ULS.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                // A null query object gets a fixed message instead of the exception text, although
                // the log response still receives ex.Message.
                if (query == null)
                    result.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
                else
                    result.message = ex.Message;

                long headerLogId = _locRep.AddHeader(logInId, "", "", "", "", "");

                _locRep.AddResponse(logInId, headerLogId, true, Enums.LogType.S, Enums.LogType.ERR, ex.Message);

                _locRep.AddDocument(logInId, Mapper.SerializeObject<ToplamaGozuTransferHareket_ULS_Req>(req), null);
            }
            return result;
        }


        [MessageContract(IsWrapped = false)]
        public class ToplamaGozuTransferHareket_ULS_Req : Request
        {
            /// <summary>
            /// Unlike the response list, this member has no JsonProperty attribute.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            public ToplamaGozuTransferHareketQuery toplamaGozuTransferHareketQuery;
        }

        [MessageContract(IsWrapped = false)]
        public class ToplamaGozuTransferHareket_ULS_Res : Result
        {

            /// <summary>
            /// The JSON order is 3 while the SOAP order is 2.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonProperty(Order = 3)]
            public List<ToplamaGozuTransferHareketResultModel> transferHareketList = new List<ToplamaGozuTransferHareketResultModel>();
        }
    }
}
