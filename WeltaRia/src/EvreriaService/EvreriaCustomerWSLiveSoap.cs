using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace WeltaRia.EvreriaService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "EvreriaService.EvreriaCustomerWSLiveSoap")]
    public interface EvreriaCustomerWSLiveSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/Login", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        User Login(string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/Login", ReplyAction = "*")]
        System.Threading.Tasks.Task<User> LoginAsync(string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetSubCustomerInfo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetSubCustomerInfoResponse GetSubCustomerInfo(GetSubCustomerInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetSubCustomerInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetSubCustomerInfoResponse> GetSubCustomerInfoAsync(GetSubCustomerInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetLocationInfo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        LocationInfo GetLocationInfo(LocationInfoParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetLocationInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<LocationInfo> GetLocationInfoAsync(LocationInfoParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/SetDestinationInfo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        Return SetDestinationInfo(string USER, string PASSWORD, string MUSTERIKODU, string UNVAN, string ADRES, string IL, string ILCE, string TEL, string EMAIL, string VD, string VN);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/SetDestinationInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<Return> SetDestinationInfoAsync(string USER, string PASSWORD, string MUSTERIKODU, string UNVAN, string ADRES, string IL, string ILCE, string TEL, string EMAIL, string VD, string VN);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/UpdateLocationInfo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        Result UpdateLocationInfo(LocationInfoParam Parameter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/UpdateLocationInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<Result> UpdateLocationInfoAsync(LocationInfoParam Parameter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/SetAtfOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AtfLabelInfo[] SetAtfOrder(string USER, string PASSWORD, AtfOrder ATF, AtfOrderDetail[] DETAYLAR);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/SetAtfOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<AtfLabelInfo[]> SetAtfOrderAsync(string USER, string PASSWORD, AtfOrder ATF, AtfOrderDetail[] DETAYLAR);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/SetCargoOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CargoLabelInfo[] SetCargoOrder(string USER, string PASSWORD, CargoMaster ATF, CargoDetail[] DETAYLAR);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/SetCargoOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<CargoLabelInfo[]> SetCargoOrderAsync(string USER, string PASSWORD, CargoMaster ATF, CargoDetail[] DETAYLAR);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/DeleteCargoOrder", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        Return DeleteCargoOrder(string USER, string PASSWORD, string IRSALIYENO, string ATFID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/DeleteCargoOrder", ReplyAction = "*")]
        System.Threading.Tasks.Task<Return> DeleteCargoOrderAsync(string USER, string PASSWORD, string IRSALIYENO, string ATFID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/SetCustomerPickingCourierCall", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        Return SetCustomerPickingCourierCall(Header header, PickingCourierCallParameters pickingCourierCall);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/SetCustomerPickingCourierCall", ReplyAction = "*")]
        System.Threading.Tasks.Task<Return> SetCustomerPickingCourierCallAsync(Header header, PickingCourierCallParameters pickingCourierCall);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetCargoLabelInfo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CargoLabelInfo[] GetCargoLabelInfo(string USER, string PASSWORD, string IRSALIYENO, string KOLIID, string LABELPRINTERTYPE);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetCargoLabelInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<CargoLabelInfo[]> GetCargoLabelInfoAsync(string USER, string PASSWORD, string IRSALIYENO, string KOLIID, string LABELPRINTERTYPE);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetCargoLabelsPrivate", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CargoLabelsResult GetCargoLabelsPrivate(CargoLabelsPrivateParam parameter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetCargoLabelsPrivate", ReplyAction = "*")]
        System.Threading.Tasks.Task<CargoLabelsResult> GetCargoLabelsPrivateAsync(CargoLabelsPrivateParam parameter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetAtfLabelInfo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AtfLabelInfo[] GetAtfLabelInfo(string USER, string PASSWORD, string IRSALIYENO);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetAtfLabelInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<AtfLabelInfo[]> GetAtfLabelInfoAsync(string USER, string PASSWORD, string IRSALIYENO);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/AtfOrderCreate", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AtfOrderCreateResponse AtfOrderCreate(AtfOrderCreateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/AtfOrderCreate", ReplyAction = "*")]
        System.Threading.Tasks.Task<AtfOrderCreateResponse> AtfOrderCreateAsync(AtfOrderCreateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/AtfDetailInfo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AtfDetailInfoResponse AtfDetailInfo(AtfDetailInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/AtfDetailInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<AtfDetailInfoResponse> AtfDetailInfoAsync(AtfDetailInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetReceivedAtf", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        GetReceivedAtfResponse GetReceivedAtf(GetReceivedAtfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetReceivedAtf", ReplyAction = "*")]
        System.Threading.Tasks.Task<GetReceivedAtfResponse> GetReceivedAtfAsync(GetReceivedAtfRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/AtfOrderCreateReturnBase64ImageString", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        AtfOrderCreateReturnBase64ImageStringResponse AtfOrderCreateReturnBase64ImageString(AtfOrderCreateReturnBase64ImageStringRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/AtfOrderCreateReturnBase64ImageString", ReplyAction = "*")]
        System.Threading.Tasks.Task<AtfOrderCreateReturnBase64ImageStringResponse> AtfOrderCreateReturnBase64ImageStringAsync(AtfOrderCreateReturnBase64ImageStringRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetAtfRePriceBy", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        FiyatResultModel GetAtfRePriceBy(string XCODE, string ATFID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetAtfRePriceBy", ReplyAction = "*")]
        System.Threading.Tasks.Task<FiyatResultModel> GetAtfRePriceByAsync(string XCODE, string ATFID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetCargoMovements", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CargoMovementsResult GetCargoMovements(CargoMovementsParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetCargoMovements", ReplyAction = "*")]
        System.Threading.Tasks.Task<CargoMovementsResult> GetCargoMovementsAsync(CargoMovementsParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetReceivedCargo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ReceivedCargoResponse GetReceivedCargo(ReceivedCargoParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetReceivedCargo", ReplyAction = "*")]
        System.Threading.Tasks.Task<ReceivedCargoResponse> GetReceivedCargoAsync(ReceivedCargoParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetShipmentPackageMovements", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ShipmentPackageMovementsResult GetShipmentPackageMovements(CargoMovementsParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetShipmentPackageMovements", ReplyAction = "*")]
        System.Threading.Tasks.Task<ShipmentPackageMovementsResult> GetShipmentPackageMovementsAsync(CargoMovementsParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetShipmentList", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ShipmentResult GetShipmentList(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetShipmentList", ReplyAction = "*")]
        System.Threading.Tasks.Task<ShipmentResult> GetShipmentListAsync(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetPackingItems", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        PackingResult GetPackingItems(PackingParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetPackingItems", ReplyAction = "*")]
        System.Threading.Tasks.Task<PackingResult> GetPackingItemsAsync(PackingParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetCargoOrderInfo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        CargoOrderResult GetCargoOrderInfo(CargoOrderParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetCargoOrderInfo", ReplyAction = "*")]
        System.Threading.Tasks.Task<CargoOrderResult> GetCargoOrderInfoAsync(CargoOrderParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/CreateShipmentUT", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        IslemSonucu CreateShipmentUT(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/CreateShipmentUT", ReplyAction = "*")]
        System.Threading.Tasks.Task<IslemSonucu> CreateShipmentUTAsync(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/MusteriyeGoreGonderiOlustur", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        IslemSonucu MusteriyeGoreGonderiOlustur(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/MusteriyeGoreGonderiOlustur", ReplyAction = "*")]
        System.Threading.Tasks.Task<IslemSonucu> MusteriyeGoreGonderiOlusturAsync(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/MusteriyeGoreGonderiOlustur_GetByIslemTarihi", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        MusteriEntegrasyonResponse MusteriyeGoreGonderiOlustur_GetByIslemTarihi(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/MusteriyeGoreGonderiOlustur_GetByIslemTarihi", ReplyAction = "*")]
        System.Threading.Tasks.Task<MusteriEntegrasyonResponse> MusteriyeGoreGonderiOlustur_GetByIslemTarihiAsync(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/MusteriyeGoreGonderiOlustur_Aktar", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        IslemSonucu MusteriyeGoreGonderiOlustur_Aktar(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/MusteriyeGoreGonderiOlustur_Aktar", ReplyAction = "*")]
        System.Threading.Tasks.Task<IslemSonucu> MusteriyeGoreGonderiOlustur_AktarAsync(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetShipmentTrackingDetailCustom", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        ShipmentTrackingDetailCustomResult GetShipmentTrackingDetailCustom(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetShipmentTrackingDetailCustom", ReplyAction = "*")]
        System.Threading.Tasks.Task<ShipmentTrackingDetailCustomResult> GetShipmentTrackingDetailCustomAsync(ShipmentParam param);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/DeliverCargo", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults = true)]
        DeliverCargoResponse DeliverCargo(DeliverCargoRequest Parameter);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/DeliverCargo", ReplyAction = "*")]
        System.Threading.Tasks.Task<DeliverCargoResponse> DeliverCargoAsync(DeliverCargoRequest Parameter);
    }
}
