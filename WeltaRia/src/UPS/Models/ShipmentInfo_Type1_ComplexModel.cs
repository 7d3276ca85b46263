/*
 * Adds the ellevel company, type and shipper and consignee city and county text to the service's
 * Type1 request, and the creation task turns that text into codes.
 */
using WeltaRia.Common;
using WeltaRia.UPS_ShippingService;

namespace WeltaRia.UPS.Models
{
    public class ShipmentInfo_Type1_ComplexModel : UPS_ShippingService.ShipmentInfo_Type1, IBaseModel
    {
        public string ellevelSirket { get; set; }
        public string ellevelHarTip { get; set; }
        public string ellevelShipperCity { get; set; }
        public string ellevelShipperCounty { get; set; }
        public string ellevelConsigneeCity { get; set; }
        public string ellevelConsigneeCounty { get; set; }
    }
}
