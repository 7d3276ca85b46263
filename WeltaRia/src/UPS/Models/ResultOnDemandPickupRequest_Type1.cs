/*
 * Holds a pickup-request result with the same fields as the Type3 XML shipment result, plus
 * barcodes as an array of strings instead of bytes.
 */
namespace WeltaRia.UPS.Models
{
    public class ResultOnDemandPickupRequest_Type1
    {
        public string ShipmentInfo { get; set; }
        public string[] WaybillList { get; set; }
        public string MinistryofFinanceNumber { get; set; }
        public string SlicCode { get; set; }
        public string ShipmentNo { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDefinition { get; set; }
        public string[] BarkodArrayPng { get; set; }
    }
}
