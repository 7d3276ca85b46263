/*
 * Request and response shapes for a waybill listing: a filter with an optional date range, and one
 * result row per waybill.
 */
using System;

namespace WMSServiceCore.Models.Customer_Models
{
    public class WayBillList_Req_PELSATRA
    {
        public string Company { get; set; }

        public string Warehouse { get; set; }

        public string OrderNumber { get; set; }

        /// <summary>
        /// Both range ends are nullable, so either can be left unset.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }
    }

    public class WayBillList_Res_PELSATRA
    {
        public string OrderNumber { get; set; }

        public long? WaybillNo { get; set; }

        public DateTime? WaybillDate { get; set; }

        /// <summary>
        /// The false initializer matches the bool default.
        /// </summary>
        public bool isCancelled { get; set; } = false;
    }
}
