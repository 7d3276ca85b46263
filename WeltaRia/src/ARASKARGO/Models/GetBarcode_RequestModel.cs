using WeltaRia.Common;

namespace WeltaRia.ARASKARGO.Models
{
    /// <summary>
    /// Master-row model of GetBarcode, filled by column name: the ellevel columns, the integration code the
    /// order was sent to SetOrder with, and its waybill number (the order number the labels are stored under).
    /// </summary>
    public class GetBarcode_RequestModel : IBaseModel
    {
        public string ellevelSirket { get; set; }
        public string ellevelHarTip { get; set; }
        public string IntegrationCode { get; set; }
        public string TradingWaybillNumber { get; set; }
    }
}
