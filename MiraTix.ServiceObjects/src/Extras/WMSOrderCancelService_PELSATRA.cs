/*
 * Cancels a warehouse order on request. It checks that company and order number are present, that
 * the order exists, and that no box of the order has a waybill number. It then inserts an ENT000
 * event row of type "CANCL". Both queries share one parameter list built from the company and
 * order number. Success and failure are each recorded as a single simple log entry through
 * LogManager_In, and the response carries only state and message.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.LogRepositories;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.Customer_Models;
using WMSServiceCore.Utilities;

namespace MiraTix.ServiceObjects.Extras
{
    public class WMSOrderCancelService_PELSATRA : WMSServiceCore.Helpers.Base
    {
        [MessageContract(IsWrapped = false)]
        public class addOrderCancel_PELSATRA_Req : WMSServiceCore.Helpers.Request
        {
            /// <summary>
            /// The whole request is one query object holding the company and order number.
            /// </summary>
            [MessageBodyMember( Order = 2, Namespace = "http://axatawms" )]
            [JsonProperty( Order = 2 )]
            public OrderCancel_Req_PELSATRA OrderCancelQuery = new OrderCancel_Req_PELSATRA();
        }

        /// <summary>
        /// The response adds no members, so the outcome is reported only through state and message.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOrderCancel_PELSATRA_Res : WMSServiceCore.Helpers.Result
        {
        }

        /// <summary>
        /// Returns a message ending in "Order cancelled" on success; any failed check or query
        /// error turns into state -1 with the exception message.
        /// </summary>
        public addOrderCancel_PELSATRA_Res addOrderCancel_PELSATRA( addOrderCancel_PELSATRA_Req req )
        {
            addOrderCancel_PELSATRA_Res res = new addOrderCancel_PELSATRA_Res();
            EllevelIntegrationLibrary.Helpers.LogManager_In logging = new EllevelIntegrationLibrary.Helpers.LogManager_In(ConnectionSettings.Entegrasyon);
            try
            {
                user = AuthorizationControl( req );
                GENERICRepository rep = new GENERICRepository(user.connStr);
                ENT000Repository EventTaskRepository = new ENT000Repository(user.connStr); 

                if( req == null || req.OrderCancelQuery == null )
                    throw new Exception( string.Format( "Your Request is Null" ) );
                if( string.IsNullOrEmpty(req.OrderCancelQuery.Company))
                    throw new Exception( string.Format( "Company Code is mandatory") );
                if( string.IsNullOrEmpty(req.OrderCancelQuery.OrderNumber))
                    throw new Exception( string.Format( "OrderNumber Code is mandatory") );

                // The same two values feed both queries below, which refer to them as @sSirket and
                // @sSipNo.
                AddParams<string, string> paramList = new AddParams<string, string>( req.OrderCancelQuery.Company,  req.OrderCancelQuery.OrderNumber);

                // with(nolock) reads without taking shared locks, so rows from uncommitted
                // transactions can be seen.
                string qSql = @"select SMSIPN from SIPMASTER M with(nolock) where M.SMSIRK = @sSirket and M.SMSIPN = @sSipNo";
                var tkSendingQuery = rep.QueryParams<String>( qSql, paramList );
                // The not-found error is raised only for a non-null, empty result; a null result
                // passes this check.
                if (tkSendingQuery != null && !tkSendingQuery.Any())
                    throw new Exception(req.OrderCancelQuery.OrderNumber + " Order not found");

                // WaybillNo is BMIRSNO from the first matching box joined to its box master, or 0
                // when there is none. An empty @sSipNo would match every order of the company, but
                // OrderNumber is required to be non-empty above.
                string sql = @"
                    Select SMSIPN as SipNo, IsNull((Select Top 1 BMIRSNO from BOX with (nolock) Inner join BOX_MASTER with (nolock) On KSKOD=BMSKOD and KOLINO=BMKNO Where KSKOD=SMSIRK and KSIPNO=SMSIPN),0) as WaybillNo
                    from SIPMASTER with (nolock)
                    Where SMSIRK=@sSirket and SMSIPN=(Case When @sSipNo<>'' then @sSipNo else SMSIPN End)";
                var waybillquery = rep.QueryParams<WayBillList_Res_PELSATRA>( sql, paramList ).FirstOrDefault();
                // A non-zero waybill blocks the cancel; when no row comes back at all, the cancel
                // goes ahead.
                if (waybillquery != null && waybillquery.WaybillNo != 0)
                    throw new Exception(req.OrderCancelQuery.OrderNumber + " has a Delivery Note, you can't cancel");

                // The cancel is recorded as an ENT000 event row of kind "CANCL" with the current
                // date and time stored as yyyyMMdd and HHmmss digit decimals.
                var insertId = EventTaskRepository.Add(new EllevelIntegrationLibrary.Models.ENT000()
                {
                    S00SKOD = req.OrderCancelQuery.Company,
                    S00TESN = req.OrderCancelQuery.OrderNumber,
                    S00KTUR = "CANCL",
                    S00ITAR = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd")),
                    S00IZMN = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"))
                });

                res.message = req.OrderCancelQuery.OrderNumber + " Order cancelled";
                
                // The success log stores the request as its document; whether it is kept is
                // governed by the user's logInfoDoc flag.
                logging.addLogSimple(new LogSimpleModel()
                                { sistem = EllevelSystems.Entegrasyon, 
                                  program = Methods.addOrderCancel_PELSATRA.ToString(), 
                                  operasyon = MethodBase.GetCurrentMethod().Name, 
                                  dokuman = req, 
                                  message = res.message, 
                                  isError = false,  
                                  BelgeNo = "", 
                                  log_type = LogType.Red,
                                  firm_id = user.firm_id,
                                  user_id = user.Id,
                                  saveInfoDoc = user.logInfoDoc});
            }
            catch( Exception ex )
            {
                // Every exception from the checks, queries or insert ends here, giving state -1
                // with the exception text as the message.
                res.state = -1;
                res.message = ex.Message;
                logging.addLogSimple(new LogSimpleModel()
                { sistem = EllevelSystems.Entegrasyon,
                    program = Methods.addOrderCancel_PELSATRA.ToString(),
                    operasyon = MethodBase.GetCurrentMethod().Name,
                    dokuman = req,
                    message = ex.Message,
                    isError = true,
                    BelgeNo = "",
                    log_type = LogType.Error,
                    firm_id = user.firm_id,
                    user_id = user.Id,
                    saveInfoDoc = user.logInfoDoc});
            }
            return res;
        }
    }
}
