namespace WeltaRia.UPS_TrackingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", ConfigurationName="UPS_TrackingService.QueryPackageInfoSoap")]
    public interface QueryPackageInfoSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/Login_V1", ReplyAction="*")]
        Login_V1Response Login_V1(Login_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/Login_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<Login_V1Response> Login_V1Async(Login_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetPackageInfoByTrackingNumber_V1", ReplyAction="*")]
        GetPackageInfoByTrackingNumber_V1Response GetPackageInfoByTrackingNumber_V1(GetPackageInfoByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetPackageInfoByTrackingNumber_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPackageInfoByTrackingNumber_V1Response> GetPackageInfoByTrackingNumber_V1Async(GetPackageInfoByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetShipmentInfoByTrackingNumber_V1", ReplyAction="*")]
        GetShipmentInfoByTrackingNumber_V1Response GetShipmentInfoByTrackingNumber_V1(GetShipmentInfoByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetShipmentInfoByTrackingNumber_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetShipmentInfoByTrackingNumber_V1Response> GetShipmentInfoByTrackingNumber_V1Async(GetShipmentInfoByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetShipmentInfoByTrackingNumber_V2", ReplyAction="*")]
        GetShipmentInfoByTrackingNumber_V2Response GetShipmentInfoByTrackingNumber_V2(GetShipmentInfoByTrackingNumber_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetShipmentInfoByTrackingNumber_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetShipmentInfoByTrackingNumber_V2Response> GetShipmentInfoByTrackingNumber_V2Async(GetShipmentInfoByTrackingNumber_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetPackageInfoByReferance_V1", ReplyAction="*")]
        GetPackageInfoByReferance_V1Response GetPackageInfoByReferance_V1(GetPackageInfoByReferance_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetPackageInfoByReferance_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPackageInfoByReferance_V1Response> GetPackageInfoByReferance_V1Async(GetPackageInfoByReferance_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByTrackingNumber_V1", ReplyAction="*")]
        GetTransactionsByTrackingNumber_V1Response GetTransactionsByTrackingNumber_V1(GetTransactionsByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByTrackingNumber_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionsByTrackingNumber_V1Response> GetTransactionsByTrackingNumber_V1Async(GetTransactionsByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByCustomerCode_V1", ReplyAction="*")]
        GetTransactionsByCustomerCode_V1Response GetTransactionsByCustomerCode_V1(GetTransactionsByCustomerCode_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByCustomerCode_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionsByCustomerCode_V1Response> GetTransactionsByCustomerCode_V1Async(GetTransactionsByCustomerCode_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetLastTransactionByTrackingNumber_V1", ReplyAction="*")]
        GetLastTransactionByTrackingNumber_V1Response GetLastTransactionByTrackingNumber_V1(GetLastTransactionByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetLastTransactionByTrackingNumber_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLastTransactionByTrackingNumber_V1Response> GetLastTransactionByTrackingNumber_V1Async(GetLastTransactionByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByPackagePickupDate_V1", ReplyAction="*")]
        GetTransactionsByPackagePickupDate_V1Response GetTransactionsByPackagePickupDate_V1(GetTransactionsByPackagePickupDate_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByPackagePickupDate_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionsByPackagePickupDate_V1Response> GetTransactionsByPackagePickupDate_V1Async(GetTransactionsByPackagePickupDate_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByList_V1", ReplyAction="*")]
        GetTransactionsByList_V1Response GetTransactionsByList_V1(GetTransactionsByList_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByList_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionsByList_V1Response> GetTransactionsByList_V1Async(GetTransactionsByList_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetUnreadTransactionsByTrackingNumber_V1", ReplyAction="*")]
        GetUnreadTransactionsByTrackingNumber_V1Response GetUnreadTransactionsByTrackingNumber_V1(GetUnreadTransactionsByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetUnreadTransactionsByTrackingNumber_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUnreadTransactionsByTrackingNumber_V1Response> GetUnreadTransactionsByTrackingNumber_V1Async(GetUnreadTransactionsByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetPackageInfoByDatePeriod_V1", ReplyAction="*")]
        GetPackageInfoByDatePeriod_V1Response GetPackageInfoByDatePeriod_V1(GetPackageInfoByDatePeriod_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetPackageInfoByDatePeriod_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPackageInfoByDatePeriod_V1Response> GetPackageInfoByDatePeriod_V1Async(GetPackageInfoByDatePeriod_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTiNTInformationByTrackingNumber_V1", ReplyAction="*")]
        GetTiNTInformationByTrackingNumber_V1Response GetTiNTInformationByTrackingNumber_V1(GetTiNTInformationByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTiNTInformationByTrackingNumber_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTiNTInformationByTrackingNumber_V1Response> GetTiNTInformationByTrackingNumber_V1Async(GetTiNTInformationByTrackingNumber_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTiNTInformationByTrackingNumberList_V1", ReplyAction="*")]
        GetTiNTInformationByTrackingNumberList_V1Response GetTiNTInformationByTrackingNumberList_V1(GetTiNTInformationByTrackingNumberList_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTiNTInformationByTrackingNumberList_V1", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTiNTInformationByTrackingNumberList_V1Response> GetTiNTInformationByTrackingNumberList_V1Async(GetTiNTInformationByTrackingNumberList_V1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByList_V2", ReplyAction="*")]
        GetTransactionsByList_V2Response GetTransactionsByList_V2(GetTransactionsByList_V2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/GetTransactionsByList_V2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionsByList_V2Response> GetTransactionsByList_V2Async(GetTransactionsByList_V2Request request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferansTypes", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public enum ReferansTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WAYBILL_TYPE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUSTOMERREFERANS_TYPE = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionTypes", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public enum TransactionTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_TRANSACTIONS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL_TRANSACTIONS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELIVERY_TRANSACTIONS = 2,
    }
}
