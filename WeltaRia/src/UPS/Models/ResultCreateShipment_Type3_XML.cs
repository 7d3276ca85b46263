/*
 * Holds a shipment result as text: shipment info, waybill strings, a MinistryofFinanceNumber, SLIC
 * code, shipment number, error code and definition.
 */
namespace WeltaRia.UPS.Models
{
    public class ResultCreateShipment_Type3_XML
    {
        public string ShipmentInfo { get; set; }
        public string[] WaybillList { get; set; }
        public string MinistryofFinanceNumber { get; set; }
        public string SlicCode { get; set; }
        public string ShipmentNo { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDefinition { get; set; }
    }
}
