// Stands in for UPS Turkey's shipment service (wsCreateShipment): it logs customers in, books shipments with a
// shipment number and one label per package (PNG images or ZPL texts), and keeps them for the tracking service.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using WeltaRia.UPS_ShippingService;

namespace Carriers
{
    /// <summary>
    /// UPS's shipment service, with its sessions and shipments in memory. Refusals come as UPS gives them: a
    /// result with a non-zero ErrorCode and its ErrorDefinition.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class UpsShipping : CreateShipmentSoap
    {
        /// <summary>A booked shipment, as the tracking service reads it.</summary>
        public class Shipment
        {
            public string ShipmentNo, CustomerInvoiceNumber, ConsigneeName;
            public int ShipperCityCode, ConsigneeCityCode, StatusReads;
        }

        /// <summary>Booked shipments by shipment number.</summary>
        public static readonly Dictionary<string, Shipment> Shipments = new Dictionary<string, Shipment>();

        readonly HashSet<string> sessions = new HashSet<string>();
        int lastShipment;

        /// <summary>The customer number, user and password the UPS.* settings name.</summary>
        public static bool Accepts(string customerNumber, string userName, string password)
        {
            return customerNumber == ConfigurationManager.AppSettings["UPS.CustomerNumber"] && Accounts.Accepts("UPS", userName, password);
        }

        public Login_Type1Response Login_Type1(Login_Type1Request request)
        {
            var result = new ResultLogin_Type1();
            if (Accepts(request.Body.CustomerNumber, request.Body.UserName, request.Body.Password))
                lock (sessions) sessions.Add(result.SessionID = Guid.NewGuid().ToString("N"));
            else
            {
                result.ErrorCode = 1;
                result.ErrorDefinition = "Müşteri numarası, kullanıcı adı veya şifre hatalı";
            }
            return new Login_Type1Response(new Login_Type1ResponseBody(result));
        }

        public CreateShipment_Type1Response CreateShipment_Type1(CreateShipment_Type1Request request)
        {
            var info = request.Body.ShipmentInfo;
            var parcels = Enumerable.Repeat(info.DescriptionOfGoods, info.NumberOfPackages).ToArray();
            return new CreateShipment_Type1Response(new CreateShipment_Type1ResponseBody(PngResult(request.Body.SessionID, info.CustomerInvoiceNumber,
                info.ConsigneeName, info.ConsigneeAddress, info.ShipperCityCode, info.ConsigneeCityCode, parcels, request.Body.ReturnLabelLink, request.Body.ReturnLabelImage)));
        }

        public CreateShipment_Type3Response CreateShipment_Type3(CreateShipment_Type3Request request)
        {
            var info = request.Body.ShipmentInfo;
            return new CreateShipment_Type3Response(new CreateShipment_Type3ResponseBody(PngResult(request.Body.SessionID, info.CustomerInvoiceNumber,
                info.ConsigneeName, info.ConsigneeAddress, info.ShipperCityCode, info.ConsigneeCityCode, Parcels(info), request.Body.ReturnLabelLink, request.Body.ReturnLabelImage)));
        }

        /// <summary>Books the shipment; PNG labels (base64) and the label link when asked for.</summary>
        ResultCreateShipment_Type1 PngResult(string sessionID, string invoiceNumber, string consigneeName, string address, int shipperCityCode, int consigneeCityCode, string[] parcels, bool returnLabelLink, bool returnLabelImage)
        {
            var result = new ResultCreateShipment_Type1();
            var shipment = Book(sessionID, invoiceNumber, consigneeName, shipperCityCode, consigneeCityCode, parcels, out int errorCode, out string errorDefinition);
            result.ErrorCode = errorCode;
            result.ErrorDefinition = errorDefinition;
            if (shipment != null)
            {
                result.ShipmentNo = shipment.ShipmentNo;
                result.LinkForLabelPrinting = returnLabelLink ? LabelLink(shipment) : null;
                if (returnLabelImage)
                {
                    result.BarkodArrayPng = new ArrayOfString();
                    result.BarkodArrayPng.AddRange(parcels.Select((parcel, i) => Convert.ToBase64String(Labels.Png("UPS", Barcode(shipment, i), LabelLines(shipment, address, parcels, i)))));
                }
            }
            return result;
        }

        /// <summary>ZPL labels always; the label link only when asked for.</summary>
        public CreateShipment_Type3_ZPL_TypesResponse CreateShipment_Type3_ZPL_Types(CreateShipment_Type3_ZPL_TypesRequest request)
        {
            var info = request.Body.ShipmentInfo;
            var result = new ResultCreateShipment_Type1_ZPL();
            var parcels = Parcels(info);
            var shipment = Book(request.Body.SessionID, info.CustomerInvoiceNumber, info.ConsigneeName, info.ShipperCityCode, info.ConsigneeCityCode, parcels, out int errorCode, out string errorDefinition);
            result.ErrorCode = errorCode;
            result.ErrorDefinition = errorDefinition;
            if (shipment != null)
            {
                result.ShipmentNo = shipment.ShipmentNo;
                result.LinkForLabelPrinting = request.Body.ReturnLabelLink ? LabelLink(shipment) : null;
                result.ZplResult = new ArrayOfString();
                result.ZplResult.AddRange(parcels.Select((parcel, i) => Labels.Zpl("UPS", Barcode(shipment, i), LabelLines(shipment, info.ConsigneeAddress, parcels, i))));
            }
            return new CreateShipment_Type3_ZPL_TypesResponse(new CreateShipment_Type3_ZPL_TypesResponseBody(result));
        }

        /// <summary>One parcel description per package: the dimensions' descriptions, else NumberOfPackages blanks.</summary>
        static string[] Parcels(ShipmentInfo_Type3 info)
        {
            return info.PackageDimensions != null && info.PackageDimensions.Length > 0
                ? info.PackageDimensions.Select(d => d.DescriptionOfGoods + " (" + d.Length + "x" + d.Width + "x" + d.Height + " cm, " + d.Weight + " kg)").ToArray()
                : Enumerable.Repeat("", info.NumberOfPackages).ToArray();
        }

        Shipment Book(string sessionID, string invoiceNumber, string consigneeName, int shipperCityCode, int consigneeCityCode, string[] parcels, out int errorCode, out string errorDefinition)
        {
            errorCode = 0;
            errorDefinition = null;
            lock (sessions)
                if (sessionID == null || !sessions.Contains(sessionID))
                {
                    errorCode = 2;
                    errorDefinition = "Geçersiz oturum (SessionID)";
                    return null;
                }
            if (parcels.Length < 1)
            {
                errorCode = 3;
                errorDefinition = "Paket sayısı 0'dan büyük olmalı";
                return null;
            }
            if (string.IsNullOrEmpty(consigneeName))
            {
                errorCode = 4;
                errorDefinition = "Alıcı adı boş olamaz";
                return null;
            }
            lock (Shipments)
            {
                // Shipment numbers here are "1Z" plus 6800000000 plus this instance's counter, so
                // the first booking is 1Z6800000001 and its first package barcode, which Barcode
                // makes by adding a two-digit package number, is 1Z680000000101; real UPS 1Z
                // numbers are 18 characters long and end in a check digit, which these lack.
                var shipment = new Shipment
                {
                    ShipmentNo = "1Z" + (6800000000 + ++lastShipment),
                    CustomerInvoiceNumber = invoiceNumber,
                    ConsigneeName = consigneeName,
                    ShipperCityCode = shipperCityCode,
                    ConsigneeCityCode = consigneeCityCode
                };
                Shipments[shipment.ShipmentNo] = shipment;
                return shipment;
            }
        }

        static string LabelLink(Shipment shipment)
        {
            // The label link points under this program's own BaseAddress setting at
            // /ups/ship/labels/, not at a UPS host as the real service's link does.
            return ConfigurationManager.AppSettings["BaseAddress"].TrimEnd('/') + "/ups/ship/labels/" + shipment.ShipmentNo;
        }

        static string Barcode(Shipment shipment, int parcel)
        {
            return shipment.ShipmentNo + (parcel + 1).ToString("D2");
        }

        static string[] LabelLines(Shipment shipment, string address, string[] parcels, int parcel)
        {
            return new[]
            {
                "Alıcı: " + shipment.ConsigneeName,
                address,
                "İl kodu: " + shipment.ConsigneeCityCode + "  Fatura: " + shipment.CustomerInvoiceNumber,
                "Paket " + (parcel + 1) + "/" + parcels.Length + " " + parcels[parcel],
                "Gönderi: " + shipment.ShipmentNo
            };
        }

        /// <summary>
        /// Only login and the Type1, Type3 and Type3_ZPL_Types bookings are served; every other
        /// operation of the contract and every Async variant throws NotSupportedException, so
        /// cancelling, pickup requests, limit queries and the other booking types, which the UPS
        /// service offers, cannot be tried against this stub.
        /// </summary>
        System.Threading.Tasks.Task<Login_Type1Response> CreateShipmentSoap.Login_Type1Async(Login_Type1Request request) => throw new NotSupportedException();
        Cancel_Shipment_V1Response CreateShipmentSoap.Cancel_Shipment_V1(Cancel_Shipment_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<Cancel_Shipment_V1Response> CreateShipmentSoap.Cancel_Shipment_V1Async(Cancel_Shipment_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CreateShipment_Type1Response> CreateShipmentSoap.CreateShipment_Type1Async(CreateShipment_Type1Request request) => throw new NotSupportedException();
        CreateShipment_Type2Response CreateShipmentSoap.CreateShipment_Type2(CreateShipment_Type2Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CreateShipment_Type2Response> CreateShipmentSoap.CreateShipment_Type2Async(CreateShipment_Type2Request request) => throw new NotSupportedException();
        CreateShipment_Type2TRTResponse CreateShipmentSoap.CreateShipment_Type2TRT(CreateShipment_Type2TRTRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CreateShipment_Type2TRTResponse> CreateShipmentSoap.CreateShipment_Type2TRTAsync(CreateShipment_Type2TRTRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CreateShipment_Type3Response> CreateShipmentSoap.CreateShipment_Type3Async(CreateShipment_Type3Request request) => throw new NotSupportedException();
        CreateShipment_Type3_ZPLResponse CreateShipmentSoap.CreateShipment_Type3_ZPL(CreateShipment_Type3_ZPLRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CreateShipment_Type3_ZPLResponse> CreateShipmentSoap.CreateShipment_Type3_ZPLAsync(CreateShipment_Type3_ZPLRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CreateShipment_Type3_ZPL_TypesResponse> CreateShipmentSoap.CreateShipment_Type3_ZPL_TypesAsync(CreateShipment_Type3_ZPL_TypesRequest request) => throw new NotSupportedException();
        CreateShipment_Type4Response CreateShipmentSoap.CreateShipment_Type4(CreateShipment_Type4Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CreateShipment_Type4Response> CreateShipmentSoap.CreateShipment_Type4Async(CreateShipment_Type4Request request) => throw new NotSupportedException();
        CreateShipment_Type3_XMLResponse CreateShipmentSoap.CreateShipment_Type3_XML(CreateShipment_Type3_XMLRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CreateShipment_Type3_XMLResponse> CreateShipmentSoap.CreateShipment_Type3_XMLAsync(CreateShipment_Type3_XMLRequest request) => throw new NotSupportedException();
        OnDemandPickupRequest_Type1Response CreateShipmentSoap.OnDemandPickupRequest_Type1(OnDemandPickupRequest_Type1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<OnDemandPickupRequest_Type1Response> CreateShipmentSoap.OnDemandPickupRequest_Type1Async(OnDemandPickupRequest_Type1Request request) => throw new NotSupportedException();
        TransferShipmentList_Type1Response CreateShipmentSoap.TransferShipmentList_Type1(TransferShipmentList_Type1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<TransferShipmentList_Type1Response> CreateShipmentSoap.TransferShipmentList_Type1Async(TransferShipmentList_Type1Request request) => throw new NotSupportedException();
        CustomerShipmentLimitDetailResponse CreateShipmentSoap.CustomerShipmentLimitDetail(CustomerShipmentLimitDetailRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CustomerShipmentLimitDetailResponse> CreateShipmentSoap.CustomerShipmentLimitDetailAsync(CustomerShipmentLimitDetailRequest request) => throw new NotSupportedException();
    }
}
