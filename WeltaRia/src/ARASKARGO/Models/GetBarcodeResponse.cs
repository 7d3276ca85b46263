/*
 * Wraps one GetBarcodeResult under BarcodeResult, which stays null until assigned.
 */
using System.Web;

namespace WeltaRia.ARASKARGO.Models
{
    public class GetBarcodeResponse
    {
        public GetBarcodeResult BarcodeResult { get; set; }
    }
}
