/*
 * Internal enums for barcode output formats and order status codes, with members numbered from
 * zero in declaration order.
 */
namespace WeltaRia.Common
{
    enum BarcodeTypes
    {
        ZPL,
        EPL,
        PNG
    }

    enum OrderStatus
    {
        CRT,
        PKT,
        RCV,
        DLV,
        KDL
    }
}
