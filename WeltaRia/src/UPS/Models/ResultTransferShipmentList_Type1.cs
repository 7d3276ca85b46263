/*
 * Holds a transfer result: one shipment number, its waybill strings, and an error code with its
 * definition.
 */
namespace WeltaRia.UPS.Models
{
    public class ResultTransferShipmentList_Type1
    {
        public string ShipmentNo { get; set; }
        public string[] WaybillList { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDefinition { get; set; }
    }
}
