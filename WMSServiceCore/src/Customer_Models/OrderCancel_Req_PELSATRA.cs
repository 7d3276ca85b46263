/*
 * Plain two-string request shape, Company plus OrderNumber, with no serialization attributes.
 */
namespace WMSServiceCore.Models.Customer_Models
{
    public class OrderCancel_Req_PELSATRA
    {
        public string Company { get; set; }

        public string OrderNumber { get; set; }
    }
}
