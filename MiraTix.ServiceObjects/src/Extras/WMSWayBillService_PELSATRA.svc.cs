/*
 * Lists the orders of one company and warehouse, each with its cancel flag and a waybill number
 * and date taken from a box master row. The request is validated, and orders are selected by a
 * comma-separated order list, a date range or both, then queried once. The outcome, either success
 * with the row count or failure with the message, is written through LogManager_In.addLogSimple
 * together with the request. Failures come back as state -1 with the exception message rather than
 * being thrown.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.Customer_Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class WMSWayBillService_PELSATRA : Base
    {
        public getWayBillList_PELSATRA_Res getWayBillList_PELSATRA(getWaybillList_PELSATRA_Req req)
        {
            var result = new getWayBillList_PELSATRA_Res();

            // Both the success and the error log entries are tagged with this system value.
            EllevelIntegrationLibrary.Helpers.Enums.EllevelSystems sistem = Enums.EllevelSystems.HORIS_LWMS;
            EllevelIntegrationLibrary.Helpers.LogManager_In logM = new EllevelIntegrationLibrary.Helpers.LogManager_In(ConnectionSettings.Entegrasyon);

            try
            {
                user = AuthorizationControl(req);
                GENERICRepository repo = new GENERICRepository(user.connStr);

                // A null WayBillQuery is rejected before any of its fields are read.
                if (req == null || req.WayBillQuery == null)
                    throw new Exception(string.Format("Your Request is Null"));

                if (string.IsNullOrEmpty(req.WayBillQuery.Company))
                    throw new Exception(string.Format("Company Code is mandatory"));

                if (string.IsNullOrEmpty(req.WayBillQuery.Warehouse))
                    throw new Exception(string.Format("Warehouse Code is mandatory"));

                // Dates are required only when no order numbers are given. With order numbers both
                // dates may be absent, and any date that is given still narrows the result.
                if (string.IsNullOrEmpty(req.WayBillQuery.OrderNumber) && (!req.WayBillQuery.StartDate.HasValue || !req.WayBillQuery.EndDate.HasValue))
                    throw new Exception(string.Format("Start or End dates are mandatory"));

                string cOrderNuber = "";
                string sOrderNumbers = "";
                if (!string.IsNullOrEmpty(req.WayBillQuery.OrderNumber))
                {
                    // Split keeps empty entries, so "A,,B" counts as three numbers toward the
                    // limit of 100.
                    string[] arOrderNuber = req.WayBillQuery.OrderNumber.Split(',');

                    if (arOrderNuber.Length > 100)
                        throw new Exception("Maximum 100 order number can be query!.");

                    // Entries are trimmed and rejoined without spaces, e.g. " 12, 34" becomes
                    // "12,34".
                    sOrderNumbers = string.Join(",", arOrderNuber.Select(o => o.Trim()));
                    // Wrapping both the column and the list in commas makes only whole entries
                    // match. For the list 12,34, SMSIPN 12 finds ",12," in ",12,34,", while 1 or
                    // 123 does not.
                    cOrderNuber = "and CHARINDEX(CONCAT(',', SMSIPN, ','), CONCAT(',', @sSipNo, ',')) > 0";
                }
                else
                    cOrderNuber = "";

                var param = new
                {
                    sSirket = req.WayBillQuery.Company,
                    sDepo = req.WayBillQuery.Warehouse,
                    sSipNo = sOrderNumbers,
                    nBastar = req.WayBillQuery.StartDate?.ToString("yyyyMMdd"),
                    nBittar = req.WayBillQuery.EndDate?.ToString("yyyyMMdd"),
                };

                // The left join keeps orders with no cancel row, and isnull turns their missing
                // cancel_stat into 0. When a date parameter is null, @nBastar>0 is not true, so
                // the CASE returns SMSIPT itself and that bound sets no limit.
                string sql = $@"
                    Select SMSIPN as OrderNumber, 
                    isnull(cancel_stat,0) isCancelled ,
                    (Select Top 1 BMIRSNO 
                    from BOX with (nolock) 
                    Inner join BOX_MASTER with (nolock) On KSKOD=BMSKOD and KOLINO=BMKNO Where KSKOD=SMSIRK and KSIPNO=SMSIPN) as WaybillNo,

                    (Select Top 1 dbo.ex_func_ConvertDate(  BMIRST , BMIRSS)
                    from BOX with (nolock) 
                    Inner join BOX_MASTER with (nolock) On KSKOD=BMSKOD and KOLINO=BMKNO Where KSKOD=SMSIRK and KSIPNO=SMSIPN) as WaybillDate

                    from SIPMASTER m with (nolock)
                    left outer join SIPMASTER_CANCEL c with(nolock) on m.id = c.order_id

                    Where SMSIRK=@sSirket and SMDAGK=@sDepo 
                    --and SMSIPN IN (Case When @sSipNo<>'' then @sSipNo else SMSIPN End) 
                    {cOrderNuber}
                    and SMSIPT >= (Case When @nBastar>0 then @nBastar else SMSIPT End) 
                    and SMSIPT <= (Case When @nBittar>0 then @nBittar else SMSIPT End)";

                // The whole order list is bound as the single string parameter @sSipNo rather than
                // one parameter per order.
                result.WayBillList = repo.QueryParams<WayBillList_Res_PELSATRA>(sql, param).ToList();

                result.rowCount = result.WayBillList.Count();

                // The request goes in as the log document and saveInfoDoc carries the user's flag.
                // The message gives the row count, e.g. "3 Record Listed".
                logM.addLogSimple(new LogSimpleModel
                {
                    sistem = sistem,
                    program = Enums.Methods.getWayBillList_PELSATRA.ToString(),
                    operasyon = System.Reflection.MethodBase.GetCurrentMethod().Name,
                    dokuman = req,
                    message = string.Format("{0} Record Listed", result.WayBillList.Count),
                    isError = false,
                    BelgeNo = "",
                    log_type = Enums.LogType.Information,
                    firm_id = user.firm_id,
                    user_id = user.Id,
                    saveInfoDoc = user.logInfoDoc
                });
            }
            catch (Exception ex)
            {
                result.state = -1;
                result.message = ex.Message;

                // The error entry carries only the exception message, without the inner exception.
                logM.addLogSimple(new LogSimpleModel
                {
                    sistem = sistem,
                    program = Enums.Methods.getWayBillList_PELSATRA.ToString(),
                    operasyon = System.Reflection.MethodBase.GetCurrentMethod().Name,
                    dokuman = req,
                    message = ex.Message,
                    isError = true,
                    BelgeNo = "",
                    log_type = Enums.LogType.Error,
                    firm_id = user.firm_id,
                    user_id = user.Id,
                    saveInfoDoc = user.logInfoDoc
                });
            }
            return result;
        }


        #region Request - Response Parameters

        [System.ServiceModel.MessageContract(IsWrapped = false)]
        public class getWaybillList_PELSATRA_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public WayBillList_Req_PELSATRA WayBillQuery = new WayBillList_Req_PELSATRA();

        }

        [System.ServiceModel.MessageContract(IsWrapped = false)]
        public class getWayBillList_PELSATRA_Res : Result
        {
            /// <summary>
            /// The number of listed rows on success; it stays 0 on failure.
            /// </summary>
            [MessageBodyMember(Order = 1, Namespace = "")]
            [JsonProperty(Order = 1)]
            public long rowCount = 0;
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<WayBillList_Res_PELSATRA> WayBillList = new List<WayBillList_Res_PELSATRA>();

        }

        #endregion
    }
}
