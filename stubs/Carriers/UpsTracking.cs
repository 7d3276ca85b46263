// Stands in for UPS Turkey's package tracking service (wsPaketIslemSorgulamaEng): it logs customers in and gives
// the last transaction of a shipment that the shipment stand-in booked.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using WeltaRia.UPS_TrackingService;

namespace Carriers
{
    /// <summary>
    /// UPS's tracking service, with its sessions in memory. Refusals come as UPS gives them: one transaction with
    /// a non-zero ErrorCode and its ErrorDefinition.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class UpsTracking : QueryPackageInfoSoap
    {
        /// <summary>A booked shipment's transactions in order; each read moves it one step, up to delivery.</summary>
        static readonly (int StatusCode, string Description)[] Steps =
        {
            (1, "Gönderi UPS'e teslim edildi"),
            (4, "Gönderi transfer merkezinde"),
            (2, "Gönderi alıcıya teslim edildi")
        };

        readonly HashSet<string> sessions = new HashSet<string>();
        long lastRecord;

        public Login_V1Response Login_V1(Login_V1Request request)
        {
            var result = new LoginInformation();
            if (UpsShipping.Accepts(request.Body.CustomerNumber, request.Body.UserName, request.Body.Password))
                lock (sessions) sessions.Add(result.SessionID = Guid.NewGuid().ToString("N"));
            else
            {
                result.ErrorCode = 1;
                result.ErrorDefinition = "Müşteri numarası, kullanıcı adı veya şifre hatalı";
            }
            return new Login_V1Response(new Login_V1ResponseBody(result));
        }

        public GetLastTransactionByTrackingNumber_V1Response GetLastTransactionByTrackingNumber_V1(GetLastTransactionByTrackingNumber_V1Request request)
        {
            var body = request.Body;
            var transaction = new PackageTransaction { TrackingNumber = body.TrackingNumber, InformationLevel = body.InformationLevel };
            UpsShipping.Shipment shipment = null;
            bool loggedIn;
            lock (sessions) loggedIn = body.SessionID != null && sessions.Contains(body.SessionID);
            if (!loggedIn)
            {
                transaction.ErrorCode = 2;
                transaction.ErrorDefinition = "Geçersiz oturum (SessionID)";
            }
            else
                lock (UpsShipping.Shipments)
                {
                    if (body.TrackingNumber == null || !UpsShipping.Shipments.TryGetValue(body.TrackingNumber, out shipment))
                    {
                        transaction.ErrorCode = 5;
                        transaction.ErrorDefinition = "Takip numarası bulunamadı: " + body.TrackingNumber;
                    }
                    else
                    {
                        // The real service reports a package's actual scans, but here each call
                        // moves the shipment one entry along Steps and then stays on delivery. The
                        // first read gives status 1 at the shipper's city branch, the second gives
                        // status 4 at the consignee's city branch, and the third and every later
                        // read give status 2 with the consignee's name. StatusReads lives on the
                        // shared Shipment and is changed under the Shipments lock.
                        int step = Math.Min(shipment.StatusReads++, Steps.Length - 1);
                        transaction.StatusCode = Steps[step].StatusCode;
                        transaction.ProcessDescription1 = Steps[step].Description;
                        transaction.ProcessDescription2 = step == Steps.Length - 1 ? "Teslim alan: " + shipment.ConsigneeName : "Fatura: " + shipment.CustomerInvoiceNumber;
                        transaction.OperationBranchName = "Şube " + (step == 0 ? shipment.ShipperCityCode : shipment.ConsigneeCityCode);
                        // ProcessTimeStamp is this server's local time at the moment of the read,
                        // and RecordId is one counter kept by this instance across all shipments;
                        // neither comes from a real event.
                        transaction.ProcessTimeStamp = DateTime.Now.ToString("yyyyMMdd-HHmmss");
                        transaction.RecordId = ++lastRecord;
                    }
                }
            return new GetLastTransactionByTrackingNumber_V1Response(new GetLastTransactionByTrackingNumber_V1ResponseBody(new[] { transaction }));
        }

        /// <summary>
        /// Only Login_V1 and GetLastTransactionByTrackingNumber_V1 are served; the other queries
        /// the UPS service offers, such as full transaction histories and package or shipment info,
        /// throw NotSupportedException here.
        /// </summary>
        System.Threading.Tasks.Task<Login_V1Response> QueryPackageInfoSoap.Login_V1Async(Login_V1Request request) => throw new NotSupportedException();
        GetPackageInfoByTrackingNumber_V1Response QueryPackageInfoSoap.GetPackageInfoByTrackingNumber_V1(GetPackageInfoByTrackingNumber_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetPackageInfoByTrackingNumber_V1Response> QueryPackageInfoSoap.GetPackageInfoByTrackingNumber_V1Async(GetPackageInfoByTrackingNumber_V1Request request) => throw new NotSupportedException();
        GetShipmentInfoByTrackingNumber_V1Response QueryPackageInfoSoap.GetShipmentInfoByTrackingNumber_V1(GetShipmentInfoByTrackingNumber_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetShipmentInfoByTrackingNumber_V1Response> QueryPackageInfoSoap.GetShipmentInfoByTrackingNumber_V1Async(GetShipmentInfoByTrackingNumber_V1Request request) => throw new NotSupportedException();
        GetShipmentInfoByTrackingNumber_V2Response QueryPackageInfoSoap.GetShipmentInfoByTrackingNumber_V2(GetShipmentInfoByTrackingNumber_V2Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetShipmentInfoByTrackingNumber_V2Response> QueryPackageInfoSoap.GetShipmentInfoByTrackingNumber_V2Async(GetShipmentInfoByTrackingNumber_V2Request request) => throw new NotSupportedException();
        GetPackageInfoByReferance_V1Response QueryPackageInfoSoap.GetPackageInfoByReferance_V1(GetPackageInfoByReferance_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetPackageInfoByReferance_V1Response> QueryPackageInfoSoap.GetPackageInfoByReferance_V1Async(GetPackageInfoByReferance_V1Request request) => throw new NotSupportedException();
        GetTransactionsByTrackingNumber_V1Response QueryPackageInfoSoap.GetTransactionsByTrackingNumber_V1(GetTransactionsByTrackingNumber_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetTransactionsByTrackingNumber_V1Response> QueryPackageInfoSoap.GetTransactionsByTrackingNumber_V1Async(GetTransactionsByTrackingNumber_V1Request request) => throw new NotSupportedException();
        GetTransactionsByCustomerCode_V1Response QueryPackageInfoSoap.GetTransactionsByCustomerCode_V1(GetTransactionsByCustomerCode_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetTransactionsByCustomerCode_V1Response> QueryPackageInfoSoap.GetTransactionsByCustomerCode_V1Async(GetTransactionsByCustomerCode_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetLastTransactionByTrackingNumber_V1Response> QueryPackageInfoSoap.GetLastTransactionByTrackingNumber_V1Async(GetLastTransactionByTrackingNumber_V1Request request) => throw new NotSupportedException();
        GetTransactionsByPackagePickupDate_V1Response QueryPackageInfoSoap.GetTransactionsByPackagePickupDate_V1(GetTransactionsByPackagePickupDate_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetTransactionsByPackagePickupDate_V1Response> QueryPackageInfoSoap.GetTransactionsByPackagePickupDate_V1Async(GetTransactionsByPackagePickupDate_V1Request request) => throw new NotSupportedException();
        GetTransactionsByList_V1Response QueryPackageInfoSoap.GetTransactionsByList_V1(GetTransactionsByList_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetTransactionsByList_V1Response> QueryPackageInfoSoap.GetTransactionsByList_V1Async(GetTransactionsByList_V1Request request) => throw new NotSupportedException();
        GetUnreadTransactionsByTrackingNumber_V1Response QueryPackageInfoSoap.GetUnreadTransactionsByTrackingNumber_V1(GetUnreadTransactionsByTrackingNumber_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetUnreadTransactionsByTrackingNumber_V1Response> QueryPackageInfoSoap.GetUnreadTransactionsByTrackingNumber_V1Async(GetUnreadTransactionsByTrackingNumber_V1Request request) => throw new NotSupportedException();
        GetPackageInfoByDatePeriod_V1Response QueryPackageInfoSoap.GetPackageInfoByDatePeriod_V1(GetPackageInfoByDatePeriod_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetPackageInfoByDatePeriod_V1Response> QueryPackageInfoSoap.GetPackageInfoByDatePeriod_V1Async(GetPackageInfoByDatePeriod_V1Request request) => throw new NotSupportedException();
        GetTiNTInformationByTrackingNumber_V1Response QueryPackageInfoSoap.GetTiNTInformationByTrackingNumber_V1(GetTiNTInformationByTrackingNumber_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetTiNTInformationByTrackingNumber_V1Response> QueryPackageInfoSoap.GetTiNTInformationByTrackingNumber_V1Async(GetTiNTInformationByTrackingNumber_V1Request request) => throw new NotSupportedException();
        GetTiNTInformationByTrackingNumberList_V1Response QueryPackageInfoSoap.GetTiNTInformationByTrackingNumberList_V1(GetTiNTInformationByTrackingNumberList_V1Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetTiNTInformationByTrackingNumberList_V1Response> QueryPackageInfoSoap.GetTiNTInformationByTrackingNumberList_V1Async(GetTiNTInformationByTrackingNumberList_V1Request request) => throw new NotSupportedException();
        GetTransactionsByList_V2Response QueryPackageInfoSoap.GetTransactionsByList_V2(GetTransactionsByList_V2Request request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetTransactionsByList_V2Response> QueryPackageInfoSoap.GetTransactionsByList_V2Async(GetTransactionsByList_V2Request request) => throw new NotSupportedException();
    }
}
