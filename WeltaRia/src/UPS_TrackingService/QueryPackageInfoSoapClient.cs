#pragma warning disable 1591

namespace WeltaRia.UPS_TrackingService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryPackageInfoSoapClient : System.ServiceModel.ClientBase<WeltaRia.UPS_TrackingService.QueryPackageInfoSoap>, WeltaRia.UPS_TrackingService.QueryPackageInfoSoap {
        
        public QueryPackageInfoSoapClient() {
        }
        
        public QueryPackageInfoSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QueryPackageInfoSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryPackageInfoSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryPackageInfoSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.Login_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.Login_V1(WeltaRia.UPS_TrackingService.Login_V1Request request) {
            return base.Channel.Login_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.LoginInformation Login_V1(string CustomerNumber, string UserName, string Password) {
            WeltaRia.UPS_TrackingService.Login_V1Request inValue = new WeltaRia.UPS_TrackingService.Login_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.Login_V1RequestBody();
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            WeltaRia.UPS_TrackingService.Login_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).Login_V1(inValue);
            return retVal.Body.Login_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.Login_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.Login_V1Async(WeltaRia.UPS_TrackingService.Login_V1Request request) {
            return base.Channel.Login_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.Login_V1Response> Login_V1Async(string CustomerNumber, string UserName, string Password) {
            WeltaRia.UPS_TrackingService.Login_V1Request inValue = new WeltaRia.UPS_TrackingService.Login_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.Login_V1RequestBody();
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).Login_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetPackageInfoByTrackingNumber_V1(WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Request request) {
            return base.Channel.GetPackageInfoByTrackingNumber_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByTrackingNumber_V1(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetPackageInfoByTrackingNumber_V1(inValue);
            return retVal.Body.GetPackageInfoByTrackingNumber_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetPackageInfoByTrackingNumber_V1Async(WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Request request) {
            return base.Channel.GetPackageInfoByTrackingNumber_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Response> GetPackageInfoByTrackingNumber_V1Async(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetPackageInfoByTrackingNumber_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetShipmentInfoByTrackingNumber_V1(WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Request request) {
            return base.Channel.GetShipmentInfoByTrackingNumber_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageInformation[] GetShipmentInfoByTrackingNumber_V1(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetShipmentInfoByTrackingNumber_V1(inValue);
            return retVal.Body.GetShipmentInfoByTrackingNumber_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetShipmentInfoByTrackingNumber_V1Async(WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Request request) {
            return base.Channel.GetShipmentInfoByTrackingNumber_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Response> GetShipmentInfoByTrackingNumber_V1Async(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetShipmentInfoByTrackingNumber_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetShipmentInfoByTrackingNumber_V2(WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Request request) {
            return base.Channel.GetShipmentInfoByTrackingNumber_V2(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageInformation_V2[] GetShipmentInfoByTrackingNumber_V2(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Request inValue = new WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetShipmentInfoByTrackingNumber_V2(inValue);
            return retVal.Body.GetShipmentInfoByTrackingNumber_V2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetShipmentInfoByTrackingNumber_V2Async(WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Request request) {
            return base.Channel.GetShipmentInfoByTrackingNumber_V2Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Response> GetShipmentInfoByTrackingNumber_V2Async(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Request inValue = new WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetShipmentInfoByTrackingNumber_V2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetPackageInfoByReferance_V1(WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Request request) {
            return base.Channel.GetPackageInfoByReferance_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByReferance_V1(string SessionID, int InformationLevel, string Referance) {
            WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Request inValue = new WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.Referance = Referance;
            WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetPackageInfoByReferance_V1(inValue);
            return retVal.Body.GetPackageInfoByReferance_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetPackageInfoByReferance_V1Async(WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Request request) {
            return base.Channel.GetPackageInfoByReferance_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Response> GetPackageInfoByReferance_V1Async(string SessionID, int InformationLevel, string Referance) {
            WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Request inValue = new WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.Referance = Referance;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetPackageInfoByReferance_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByTrackingNumber_V1(WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Request request) {
            return base.Channel.GetTransactionsByTrackingNumber_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageTransaction[] GetTransactionsByTrackingNumber_V1(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByTrackingNumber_V1(inValue);
            return retVal.Body.GetTransactionsByTrackingNumber_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByTrackingNumber_V1Async(WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Request request) {
            return base.Channel.GetTransactionsByTrackingNumber_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Response> GetTransactionsByTrackingNumber_V1Async(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByTrackingNumber_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByCustomerCode_V1(WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Request request) {
            return base.Channel.GetTransactionsByCustomerCode_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageTransaction[] GetTransactionsByCustomerCode_V1(string SessionID, int InformationLevel, long RecordId) {
            WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.RecordId = RecordId;
            WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByCustomerCode_V1(inValue);
            return retVal.Body.GetTransactionsByCustomerCode_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByCustomerCode_V1Async(WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Request request) {
            return base.Channel.GetTransactionsByCustomerCode_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Response> GetTransactionsByCustomerCode_V1Async(string SessionID, int InformationLevel, long RecordId) {
            WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.RecordId = RecordId;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByCustomerCode_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetLastTransactionByTrackingNumber_V1(WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Request request) {
            return base.Channel.GetLastTransactionByTrackingNumber_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageTransaction[] GetLastTransactionByTrackingNumber_V1(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetLastTransactionByTrackingNumber_V1(inValue);
            return retVal.Body.GetLastTransactionByTrackingNumber_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetLastTransactionByTrackingNumber_V1Async(WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Request request) {
            return base.Channel.GetLastTransactionByTrackingNumber_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Response> GetLastTransactionByTrackingNumber_V1Async(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetLastTransactionByTrackingNumber_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByPackagePickupDate_V1(WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Request request) {
            return base.Channel.GetTransactionsByPackagePickupDate_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetail[] GetTransactionsByPackagePickupDate_V1(string SessionID, int InformationLevel, string StartDate, string EndDate, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.trnType = trnType;
            WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByPackagePickupDate_V1(inValue);
            return retVal.Body.GetTransactionsByPackagePickupDate_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByPackagePickupDate_V1Async(WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Request request) {
            return base.Channel.GetTransactionsByPackagePickupDate_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Response> GetTransactionsByPackagePickupDate_V1Async(string SessionID, int InformationLevel, string StartDate, string EndDate, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.trnType = trnType;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByPackagePickupDate_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByList_V1(WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Request request) {
            return base.Channel.GetTransactionsByList_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetail[] GetTransactionsByList_V1(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.ParamReferansList refList, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByList_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.refList = refList;
            inValue.Body.trnType = trnType;
            WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByList_V1(inValue);
            return retVal.Body.GetTransactionsByList_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByList_V1Async(WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Request request) {
            return base.Channel.GetTransactionsByList_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Response> GetTransactionsByList_V1Async(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.ParamReferansList refList, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByList_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByList_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.refList = refList;
            inValue.Body.trnType = trnType;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByList_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetUnreadTransactionsByTrackingNumber_V1(WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Request request) {
            return base.Channel.GetUnreadTransactionsByTrackingNumber_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageTransaction[] GetUnreadTransactionsByTrackingNumber_V1(string SessionID, int InformationLevel, string TrackingNumber, long RecordId) {
            WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            inValue.Body.RecordId = RecordId;
            WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetUnreadTransactionsByTrackingNumber_V1(inValue);
            return retVal.Body.GetUnreadTransactionsByTrackingNumber_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetUnreadTransactionsByTrackingNumber_V1Async(WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Request request) {
            return base.Channel.GetUnreadTransactionsByTrackingNumber_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Response> GetUnreadTransactionsByTrackingNumber_V1Async(string SessionID, int InformationLevel, string TrackingNumber, long RecordId) {
            WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            inValue.Body.RecordId = RecordId;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetUnreadTransactionsByTrackingNumber_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetPackageInfoByDatePeriod_V1(WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Request request) {
            return base.Channel.GetPackageInfoByDatePeriod_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByDatePeriod_V1(string SessionID, int InformationLevel, string StartDate, string EndDate) {
            WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Request inValue = new WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetPackageInfoByDatePeriod_V1(inValue);
            return retVal.Body.GetPackageInfoByDatePeriod_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetPackageInfoByDatePeriod_V1Async(WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Request request) {
            return base.Channel.GetPackageInfoByDatePeriod_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Response> GetPackageInfoByDatePeriod_V1Async(string SessionID, int InformationLevel, string StartDate, string EndDate) {
            WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Request inValue = new WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetPackageInfoByDatePeriod_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTiNTInformationByTrackingNumber_V1(WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Request request) {
            return base.Channel.GetTiNTInformationByTrackingNumber_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.TiNTInformation GetTiNTInformationByTrackingNumber_V1(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTiNTInformationByTrackingNumber_V1(inValue);
            return retVal.Body.GetTiNTInformationByTrackingNumber_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTiNTInformationByTrackingNumber_V1Async(WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Request request) {
            return base.Channel.GetTiNTInformationByTrackingNumber_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Response> GetTiNTInformationByTrackingNumber_V1Async(string SessionID, int InformationLevel, string TrackingNumber) {
            WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumber = TrackingNumber;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTiNTInformationByTrackingNumber_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTiNTInformationByTrackingNumberList_V1(WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Request request) {
            return base.Channel.GetTiNTInformationByTrackingNumberList_V1(request);
        }
        
        public WeltaRia.UPS_TrackingService.TiNTInformation[] GetTiNTInformationByTrackingNumberList_V1(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.WaybillList[] TrackingNumberList) {
            WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumberList = TrackingNumberList;
            WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTiNTInformationByTrackingNumberList_V1(inValue);
            return retVal.Body.GetTiNTInformationByTrackingNumberList_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTiNTInformationByTrackingNumberList_V1Async(WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Request request) {
            return base.Channel.GetTiNTInformationByTrackingNumberList_V1Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Response> GetTiNTInformationByTrackingNumberList_V1Async(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.WaybillList[] TrackingNumberList) {
            WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Request inValue = new WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.TrackingNumberList = TrackingNumberList;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTiNTInformationByTrackingNumberList_V1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Response WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByList_V2(WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Request request) {
            return base.Channel.GetTransactionsByList_V2(request);
        }
        
        public WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetailV2[] GetTransactionsByList_V2(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.ParamReferansList refList, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByList_V2RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.refList = refList;
            inValue.Body.trnType = trnType;
            WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Response retVal = ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByList_V2(inValue);
            return retVal.Body.GetTransactionsByList_V2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Response> WeltaRia.UPS_TrackingService.QueryPackageInfoSoap.GetTransactionsByList_V2Async(WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Request request) {
            return base.Channel.GetTransactionsByList_V2Async(request);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Response> GetTransactionsByList_V2Async(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.ParamReferansList refList, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Request inValue = new WeltaRia.UPS_TrackingService.GetTransactionsByList_V2Request();
            inValue.Body = new WeltaRia.UPS_TrackingService.GetTransactionsByList_V2RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.InformationLevel = InformationLevel;
            inValue.Body.refList = refList;
            inValue.Body.trnType = trnType;
            return ((WeltaRia.UPS_TrackingService.QueryPackageInfoSoap)(this)).GetTransactionsByList_V2Async(inValue);
        }
    }
}

#pragma warning restore 1591
