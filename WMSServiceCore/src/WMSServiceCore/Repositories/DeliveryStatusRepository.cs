using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.WMModels;
using System;
using WMSServiceCore.Models;

namespace WMSServiceCore.Repositories
{
    /// <summary>
    /// Writes delivery status records (ENT053), the shipment statuses that the cargo tasks also
    /// write.
    /// </summary>
    public class DeliveryStatusRepository : GenericRepository<ENT053>
    {
        public DeliveryStatusRepository(string connStr) : base(connStr)
        {
        }
        /// <summary>
        /// A cancel is a status record of its own: an ENT053 row for the company and order, with
        /// the loading number in the tracking-number column (the callers report the two in the
        /// same place), status code CANCL and the server time. Earlier status rows stay as they
        /// are. Returns the result message for the caller.
        /// </summary>
        public string cancelDelivery(DeliveryCancelModel DeliveryCancel)
        {
            Add(new ENT053()
            {
                S53SIRKOD = DeliveryCancel.CompanyCode,
                S53SIPNO = DeliveryCancel.SiparisNo,
                S53TAKIPNO = DeliveryCancel.YuklemeNo,
                S53DRM_KOD = "CANCL",
                S53DRM_ACIKLAMA = "Delivery cancelled",
                S53ITAR = DateTime.Now
            });
            return "Success";
        }
    }
}
