/*
 * Holds a create-shipment result with the Type1 fields plus waybill bytes: shipment number, label
 * link, PNG barcode bytes, error code and definition.
 */
namespace WeltaRia.UPS.Models
{
    public class ResultCreateShipment_Type2
    {

        public string ShipmentNo { get; set; }
        public byte[] WaybillList { get; set; }
        public string LinkForLabelPrinting { get; set; }
        public byte[] BarkodArrayPng { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDefinition { get; set; }

    }
}
