// Stands in for ARAS Kargo's order service: it takes shipments (orders with their parcels) and returns the labels
// of a shipment by its integration code, as PNG images, ZPL and EPL texts, one per parcel.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using WeltaRia.ArasKargoSendService;

namespace Carriers
{
    /// <summary>
    /// ARAS's service, with its orders in memory by integration code. Refusals come as ARAS gives them: a non-zero
    /// ResultCode with its ResultMessage (or Message).
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Aras : ServiceSoap
    {
        const string BadLogin = "Kullanıcı adı veya şifre hatalı";

        readonly Dictionary<string, Order> orders = new Dictionary<string, Order>();

        public OrderResultInfo[] SetOrder(Order[] orderInfo, string userName, string password)
        {
            if (!Accounts.Accepts("ARAS", userName, password))
                return new[] { new OrderResultInfo { ResultCode = "1", ResultMessage = BadLogin } };
            return (orderInfo ?? new Order[0]).Select(order =>
            {
                if (string.IsNullOrEmpty(order.IntegrationCode))
                    return new OrderResultInfo { ResultCode = "2", ResultMessage = "IntegrationCode boş olamaz" };
                if (string.IsNullOrEmpty(order.ReceiverName) || string.IsNullOrEmpty(order.ReceiverAddress))
                    return new OrderResultInfo { ResultCode = "3", ResultMessage = "Alıcı adı ve adresi boş olamaz" };
                lock (orders) orders[order.IntegrationCode] = order;
                return new OrderResultInfo { ResultCode = "0", ResultMessage = "Başarılı" };
            }).ToArray();
        }

        /// <summary>One label per parcel: the order's PieceDetails, else PieceCount parcels (at least one).</summary>
        public BarcodeResultInfo GetBarcode(string userName, string password, string integrationCode)
        {
            if (!Accounts.Accepts("ARAS", userName, password))
                return new BarcodeResultInfo { ResultCode = 1, Message = BadLogin };
            Order order;
            lock (orders)
                if (integrationCode == null || !orders.TryGetValue(integrationCode, out order))
                    return new BarcodeResultInfo { ResultCode = 2, Message = "Sipariş bulunamadı: " + integrationCode };

            var pieces = order.PieceDetails != null && order.PieceDetails.Length > 0
                ? order.PieceDetails
                : Enumerable.Range(0, System.Math.Max(order.PieceCount, 1)).Select(i => new PieceDetail()).ToArray();
            var labels = pieces.Select((piece, i) => new
            {
                Barcode = string.IsNullOrEmpty(piece.BarcodeNumber) ? order.IntegrationCode + (i + 1).ToString("D2") : piece.BarcodeNumber,
                Lines = new[]
                {
                    "Alıcı: " + order.ReceiverName + "  Tel: " + order.ReceiverPhone1,
                    order.ReceiverAddress,
                    order.ReceiverTownName + " / " + order.ReceiverCityName,
                    "İrsaliye: " + order.TradingWaybillNumber + "  Fatura: " + order.InvoiceNumber,
                    "Parça " + (i + 1) + "/" + pieces.Length + " " + piece.Description + " " + piece.Weight + " kg " + piece.VolumetricWeight + " desi",
                    "Entegrasyon kodu: " + order.IntegrationCode
                }
            }).ToArray();
            return new BarcodeResultInfo
            {
                ResultCode = 0,
                Message = "Başarılı",
                Images = labels.Select(l => Labels.Png("ARAS KARGO", l.Barcode, l.Lines)).ToArray(),
                ZebraZpl = labels.Select(l => Labels.Zpl("ARAS KARGO", l.Barcode, l.Lines)).ToArray(),
                ZebraEpl = labels.Select(l => Labels.Epl("ARAS KARGO", l.Barcode, l.Lines)).ToArray()
            };
        }
    }
}
