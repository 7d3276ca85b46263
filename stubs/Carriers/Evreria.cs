// Stands in for EVRERIA's customer web service: it books a waybill's boxes under a tracking number and returns
// one ZPL label per box.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using WeltaRia.EvreriaService;

namespace Carriers
{
    /// <summary>
    /// EVRERIA's service, with its tracking numbers in memory by waybill number. Refusals come as EVRERIA gives
    /// them: Result.Success = false with Result.Message.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Evreria : EvreriaCustomerWSLiveSoap
    {
        readonly Dictionary<string, string> trackingNumbers = new Dictionary<string, string>();

        /// <summary>A waybill keeps the tracking number it got first; each box's barcode is that number and the box's place.</summary>
        public CargoLabelsResult GetCargoLabelsPrivate(CargoLabelsPrivateParam parameter)
        {
            string refusal = null;
            if (parameter.Header == null || !Accounts.Accepts("EVRERIA", parameter.Header.UserName, parameter.Header.Password))
                refusal = "Kullanıcı adı veya şifre hatalı";
            else if (string.IsNullOrEmpty(parameter.IRSALIYENO))
                refusal = "IRSALIYENO boş olamaz";
            else if (parameter.DETAYLAR == null || parameter.DETAYLAR.Length == 0)
                refusal = "DETAYLAR boş olamaz";
            if (refusal != null)
                return new CargoLabelsResult { Result = new Result { Success = false, Message = refusal } };

            string trackingNumber;
            lock (trackingNumbers)
                if (!trackingNumbers.TryGetValue(parameter.IRSALIYENO, out trackingNumber))
                    trackingNumbers[parameter.IRSALIYENO] = trackingNumber = (900000000 + trackingNumbers.Count + 1).ToString();

            var boxes = parameter.DETAYLAR;
            return new CargoLabelsResult
            {
                Result = new Result { Success = true, Message = "OK" },
                TAKIPNO = trackingNumber,
                LabelList = boxes.Select((box, i) =>
                {
                    string barcode = trackingNumber + (i + 1).ToString("D3");
                    return new CargoLabelInfo
                    {
                        KOLIID = box.KOLIID,
                        BARKOD = barcode,
                        FILETYPE = "ZPL",
                        LABEL = Labels.Zpl("EVRERIA", barcode,
                            "İrsaliye: " + parameter.IRSALIYENO,
                            "Koli: " + box.KOLIID + "  Desi: " + box.DESI,
                            "Koli " + (i + 1) + "/" + boxes.Length + "  Takip: " + trackingNumber)
                    };
                }).ToArray()
            };
        }

        /// <summary>
        /// Every operation from here down throws NotSupportedException in this stub, where
        /// EVRERIA's service would answer the call. This includes GetCargoLabelsPrivateAsync, so
        /// only the synchronous GetCargoLabelsPrivate above books boxes and returns labels.
        /// </summary>
        User EvreriaCustomerWSLiveSoap.Login(string username, string password) => throw new NotSupportedException();
        System.Threading.Tasks.Task<User> EvreriaCustomerWSLiveSoap.LoginAsync(string username, string password) => throw new NotSupportedException();
        GetSubCustomerInfoResponse EvreriaCustomerWSLiveSoap.GetSubCustomerInfo(GetSubCustomerInfoRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetSubCustomerInfoResponse> EvreriaCustomerWSLiveSoap.GetSubCustomerInfoAsync(GetSubCustomerInfoRequest request) => throw new NotSupportedException();
        LocationInfo EvreriaCustomerWSLiveSoap.GetLocationInfo(LocationInfoParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<LocationInfo> EvreriaCustomerWSLiveSoap.GetLocationInfoAsync(LocationInfoParam param) => throw new NotSupportedException();
        Return EvreriaCustomerWSLiveSoap.SetDestinationInfo(string USER, string PASSWORD, string MUSTERIKODU, string UNVAN, string ADRES, string IL, string ILCE, string TEL, string EMAIL, string VD, string VN) => throw new NotSupportedException();
        System.Threading.Tasks.Task<Return> EvreriaCustomerWSLiveSoap.SetDestinationInfoAsync(string USER, string PASSWORD, string MUSTERIKODU, string UNVAN, string ADRES, string IL, string ILCE, string TEL, string EMAIL, string VD, string VN) => throw new NotSupportedException();
        Result EvreriaCustomerWSLiveSoap.UpdateLocationInfo(LocationInfoParam Parameter) => throw new NotSupportedException();
        System.Threading.Tasks.Task<Result> EvreriaCustomerWSLiveSoap.UpdateLocationInfoAsync(LocationInfoParam Parameter) => throw new NotSupportedException();
        AtfLabelInfo[] EvreriaCustomerWSLiveSoap.SetAtfOrder(string USER, string PASSWORD, AtfOrder ATF, AtfOrderDetail[] DETAYLAR) => throw new NotSupportedException();
        System.Threading.Tasks.Task<AtfLabelInfo[]> EvreriaCustomerWSLiveSoap.SetAtfOrderAsync(string USER, string PASSWORD, AtfOrder ATF, AtfOrderDetail[] DETAYLAR) => throw new NotSupportedException();
        CargoLabelInfo[] EvreriaCustomerWSLiveSoap.SetCargoOrder(string USER, string PASSWORD, CargoMaster ATF, CargoDetail[] DETAYLAR) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CargoLabelInfo[]> EvreriaCustomerWSLiveSoap.SetCargoOrderAsync(string USER, string PASSWORD, CargoMaster ATF, CargoDetail[] DETAYLAR) => throw new NotSupportedException();
        Return EvreriaCustomerWSLiveSoap.DeleteCargoOrder(string USER, string PASSWORD, string IRSALIYENO, string ATFID) => throw new NotSupportedException();
        System.Threading.Tasks.Task<Return> EvreriaCustomerWSLiveSoap.DeleteCargoOrderAsync(string USER, string PASSWORD, string IRSALIYENO, string ATFID) => throw new NotSupportedException();
        Return EvreriaCustomerWSLiveSoap.SetCustomerPickingCourierCall(Header header, PickingCourierCallParameters pickingCourierCall) => throw new NotSupportedException();
        System.Threading.Tasks.Task<Return> EvreriaCustomerWSLiveSoap.SetCustomerPickingCourierCallAsync(Header header, PickingCourierCallParameters pickingCourierCall) => throw new NotSupportedException();
        CargoLabelInfo[] EvreriaCustomerWSLiveSoap.GetCargoLabelInfo(string USER, string PASSWORD, string IRSALIYENO, string KOLIID, string LABELPRINTERTYPE) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CargoLabelInfo[]> EvreriaCustomerWSLiveSoap.GetCargoLabelInfoAsync(string USER, string PASSWORD, string IRSALIYENO, string KOLIID, string LABELPRINTERTYPE) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CargoLabelsResult> EvreriaCustomerWSLiveSoap.GetCargoLabelsPrivateAsync(CargoLabelsPrivateParam parameter) => throw new NotSupportedException();
        AtfLabelInfo[] EvreriaCustomerWSLiveSoap.GetAtfLabelInfo(string USER, string PASSWORD, string IRSALIYENO) => throw new NotSupportedException();
        System.Threading.Tasks.Task<AtfLabelInfo[]> EvreriaCustomerWSLiveSoap.GetAtfLabelInfoAsync(string USER, string PASSWORD, string IRSALIYENO) => throw new NotSupportedException();
        AtfOrderCreateResponse EvreriaCustomerWSLiveSoap.AtfOrderCreate(AtfOrderCreateRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<AtfOrderCreateResponse> EvreriaCustomerWSLiveSoap.AtfOrderCreateAsync(AtfOrderCreateRequest request) => throw new NotSupportedException();
        AtfDetailInfoResponse EvreriaCustomerWSLiveSoap.AtfDetailInfo(AtfDetailInfoRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<AtfDetailInfoResponse> EvreriaCustomerWSLiveSoap.AtfDetailInfoAsync(AtfDetailInfoRequest request) => throw new NotSupportedException();
        GetReceivedAtfResponse EvreriaCustomerWSLiveSoap.GetReceivedAtf(GetReceivedAtfRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<GetReceivedAtfResponse> EvreriaCustomerWSLiveSoap.GetReceivedAtfAsync(GetReceivedAtfRequest request) => throw new NotSupportedException();
        AtfOrderCreateReturnBase64ImageStringResponse EvreriaCustomerWSLiveSoap.AtfOrderCreateReturnBase64ImageString(AtfOrderCreateReturnBase64ImageStringRequest request) => throw new NotSupportedException();
        System.Threading.Tasks.Task<AtfOrderCreateReturnBase64ImageStringResponse> EvreriaCustomerWSLiveSoap.AtfOrderCreateReturnBase64ImageStringAsync(AtfOrderCreateReturnBase64ImageStringRequest request) => throw new NotSupportedException();
        FiyatResultModel EvreriaCustomerWSLiveSoap.GetAtfRePriceBy(string XCODE, string ATFID) => throw new NotSupportedException();
        System.Threading.Tasks.Task<FiyatResultModel> EvreriaCustomerWSLiveSoap.GetAtfRePriceByAsync(string XCODE, string ATFID) => throw new NotSupportedException();
        CargoMovementsResult EvreriaCustomerWSLiveSoap.GetCargoMovements(CargoMovementsParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CargoMovementsResult> EvreriaCustomerWSLiveSoap.GetCargoMovementsAsync(CargoMovementsParam param) => throw new NotSupportedException();
        ReceivedCargoResponse EvreriaCustomerWSLiveSoap.GetReceivedCargo(ReceivedCargoParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<ReceivedCargoResponse> EvreriaCustomerWSLiveSoap.GetReceivedCargoAsync(ReceivedCargoParam param) => throw new NotSupportedException();
        ShipmentPackageMovementsResult EvreriaCustomerWSLiveSoap.GetShipmentPackageMovements(CargoMovementsParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<ShipmentPackageMovementsResult> EvreriaCustomerWSLiveSoap.GetShipmentPackageMovementsAsync(CargoMovementsParam param) => throw new NotSupportedException();
        ShipmentResult EvreriaCustomerWSLiveSoap.GetShipmentList(ShipmentParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<ShipmentResult> EvreriaCustomerWSLiveSoap.GetShipmentListAsync(ShipmentParam param) => throw new NotSupportedException();
        PackingResult EvreriaCustomerWSLiveSoap.GetPackingItems(PackingParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<PackingResult> EvreriaCustomerWSLiveSoap.GetPackingItemsAsync(PackingParam param) => throw new NotSupportedException();
        CargoOrderResult EvreriaCustomerWSLiveSoap.GetCargoOrderInfo(CargoOrderParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<CargoOrderResult> EvreriaCustomerWSLiveSoap.GetCargoOrderInfoAsync(CargoOrderParam param) => throw new NotSupportedException();
        IslemSonucu EvreriaCustomerWSLiveSoap.CreateShipmentUT(ShipmentParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<IslemSonucu> EvreriaCustomerWSLiveSoap.CreateShipmentUTAsync(ShipmentParam param) => throw new NotSupportedException();
        IslemSonucu EvreriaCustomerWSLiveSoap.MusteriyeGoreGonderiOlustur(ShipmentParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<IslemSonucu> EvreriaCustomerWSLiveSoap.MusteriyeGoreGonderiOlusturAsync(ShipmentParam param) => throw new NotSupportedException();
        MusteriEntegrasyonResponse EvreriaCustomerWSLiveSoap.MusteriyeGoreGonderiOlustur_GetByIslemTarihi(ShipmentParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<MusteriEntegrasyonResponse> EvreriaCustomerWSLiveSoap.MusteriyeGoreGonderiOlustur_GetByIslemTarihiAsync(ShipmentParam param) => throw new NotSupportedException();
        IslemSonucu EvreriaCustomerWSLiveSoap.MusteriyeGoreGonderiOlustur_Aktar(ShipmentParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<IslemSonucu> EvreriaCustomerWSLiveSoap.MusteriyeGoreGonderiOlustur_AktarAsync(ShipmentParam param) => throw new NotSupportedException();
        ShipmentTrackingDetailCustomResult EvreriaCustomerWSLiveSoap.GetShipmentTrackingDetailCustom(ShipmentParam param) => throw new NotSupportedException();
        System.Threading.Tasks.Task<ShipmentTrackingDetailCustomResult> EvreriaCustomerWSLiveSoap.GetShipmentTrackingDetailCustomAsync(ShipmentParam param) => throw new NotSupportedException();
        DeliverCargoResponse EvreriaCustomerWSLiveSoap.DeliverCargo(DeliverCargoRequest Parameter) => throw new NotSupportedException();
        System.Threading.Tasks.Task<DeliverCargoResponse> EvreriaCustomerWSLiveSoap.DeliverCargoAsync(DeliverCargoRequest Parameter) => throw new NotSupportedException();
    }
}
