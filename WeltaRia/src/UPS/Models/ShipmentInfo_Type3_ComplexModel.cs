using WeltaRia.Common;
using WeltaRia.UPS_ShippingService;

namespace WeltaRia.UPS.Models
{
    /// <summary>
    /// Adds the ellevel columns from the master query to the service's Type3 request, so one row
    /// fills both.
    /// </summary>
    public class ShipmentInfo_Type3_ComplexModel : ShipmentInfo_Type3, IBaseModel
    {
        public string ellevelSirket { get; set; }
        public string ellevelHarTip { get; set; }
        public string ellevelShipperCity { get; set; }
        public string ellevelShipperCounty { get; set; }
        public string ellevelConsigneeCity { get; set; }
        public string ellevelConsigneeCounty { get; set; }
        public string ellevelOrderNo { get; set; }
    }
}
