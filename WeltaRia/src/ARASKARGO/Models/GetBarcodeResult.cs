/*
 * Groups barcode output lists with a text message and an integer result code.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace WeltaRia.ARASKARGO.Models
{
    public class GetBarcodeResult
    {
        /// <summary>
        /// Each list, like every property here, stays null until a caller assigns it.
        /// </summary>
        public List<byte[]> Images { get; set; }
        public List<string> ZebraZpl { get; set; }

        public List<string> ZebraEpl { get; set; }

        public string Message { get; set; }

        public Int32 ResultCode { get; set; }
    }
}
