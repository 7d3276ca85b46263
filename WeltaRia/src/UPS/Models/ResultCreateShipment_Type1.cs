/*
 * Holds a create-shipment result: the shipment number, label-printing link, PNG bytes, and an
 * error code with its definition.
 */
namespace WeltaRia.UPS.Models
{
    public class ResultCreateShipment_Type1
    {

        public string ShipmentNo { get; set; }
        public string LinkForLabelPrinting { get; set; }
        public byte[] BarkodArrayPng { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDefinition { get; set; }

    }
}
