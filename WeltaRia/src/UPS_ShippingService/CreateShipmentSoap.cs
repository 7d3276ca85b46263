namespace WeltaRia.UPS_ShippingService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment", ConfigurationName="UPS_ShippingService.CreateShipmentSoap")]
    public interface CreateShipmentSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/Login_Type1", ReplyAction="*")]
        Login_Type1Response Login_Type1(Login_Type1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/Login_Type1", ReplyAction="*")]
        System.Threading.Tasks.Task<Login_Type1Response> Login_Type1Async(Login_Type1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/Cancel_Shipment_V1", ReplyAction="*")]
        Cancel_Shipment_V1Response Cancel_Shipment_V1(Cancel_Shipment_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/Cancel_Shipment_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<Cancel_Shipment_V1Response> Cancel_Shipment_V1Async(Cancel_Shipment_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type1", ReplyAction="*")]
        CreateShipment_Type1Response CreateShipment_Type1(CreateShipment_Type1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type1", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateShipment_Type1Response> CreateShipment_Type1Async(CreateShipment_Type1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type2", ReplyAction="*")]
        CreateShipment_Type2Response CreateShipment_Type2(CreateShipment_Type2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type2", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateShipment_Type2Response> CreateShipment_Type2Async(CreateShipment_Type2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type2TRT", ReplyAction="*")]
        CreateShipment_Type2TRTResponse CreateShipment_Type2TRT(CreateShipment_Type2TRTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type2TRT", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateShipment_Type2TRTResponse> CreateShipment_Type2TRTAsync(CreateShipment_Type2TRTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type3", ReplyAction="*")]
        CreateShipment_Type3Response CreateShipment_Type3(CreateShipment_Type3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type3", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateShipment_Type3Response> CreateShipment_Type3Async(CreateShipment_Type3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type3_ZPL", ReplyAction="*")]
        CreateShipment_Type3_ZPLResponse CreateShipment_Type3_ZPL(CreateShipment_Type3_ZPLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type3_ZPL", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateShipment_Type3_ZPLResponse> CreateShipment_Type3_ZPLAsync(CreateShipment_Type3_ZPLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type3_ZPL_Types", ReplyAction="*")]
        CreateShipment_Type3_ZPL_TypesResponse CreateShipment_Type3_ZPL_Types(CreateShipment_Type3_ZPL_TypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type3_ZPL_Types", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateShipment_Type3_ZPL_TypesResponse> CreateShipment_Type3_ZPL_TypesAsync(CreateShipment_Type3_ZPL_TypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type4", ReplyAction="*")]
        CreateShipment_Type4Response CreateShipment_Type4(CreateShipment_Type4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type4", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateShipment_Type4Response> CreateShipment_Type4Async(CreateShipment_Type4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type3_XML", ReplyAction="*")]
        CreateShipment_Type3_XMLResponse CreateShipment_Type3_XML(CreateShipment_Type3_XMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CreateShipment_Type3_XML", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateShipment_Type3_XMLResponse> CreateShipment_Type3_XMLAsync(CreateShipment_Type3_XMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/OnDemandPickupRequest_Type1", ReplyAction="*")]
        OnDemandPickupRequest_Type1Response OnDemandPickupRequest_Type1(OnDemandPickupRequest_Type1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/OnDemandPickupRequest_Type1", ReplyAction="*")]
        System.Threading.Tasks.Task<OnDemandPickupRequest_Type1Response> OnDemandPickupRequest_Type1Async(OnDemandPickupRequest_Type1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/TransferShipmentList_Type1", ReplyAction="*")]
        TransferShipmentList_Type1Response TransferShipmentList_Type1(TransferShipmentList_Type1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/TransferShipmentList_Type1", ReplyAction="*")]
        System.Threading.Tasks.Task<TransferShipmentList_Type1Response> TransferShipmentList_Type1Async(TransferShipmentList_Type1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CustomerShipmentLimitDetail", ReplyAction="*")]
        CustomerShipmentLimitDetailResponse CustomerShipmentLimitDetail(CustomerShipmentLimitDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsCreateShipment/CustomerShipmentLimitDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<CustomerShipmentLimitDetailResponse> CustomerShipmentLimitDetailAsync(CustomerShipmentLimitDetailRequest request);
    }
}
