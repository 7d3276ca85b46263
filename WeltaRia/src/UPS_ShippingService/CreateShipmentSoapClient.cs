namespace WeltaRia.UPS_ShippingService {
    
    
    /// <summary>
    /// Client of the shipping service. Only the operations the tasks call have a plain-argument
    /// form; every contract operation is still reachable through the message form.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CreateShipmentSoapClient : System.ServiceModel.ClientBase<WeltaRia.UPS_ShippingService.CreateShipmentSoap>, WeltaRia.UPS_ShippingService.CreateShipmentSoap {
        
        public CreateShipmentSoapClient() {
        }
        
        public CreateShipmentSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CreateShipmentSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreateShipmentSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreateShipmentSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.Login_Type1Response WeltaRia.UPS_ShippingService.CreateShipmentSoap.Login_Type1(WeltaRia.UPS_ShippingService.Login_Type1Request request) {
            return base.Channel.Login_Type1(request);
        }
        
        public WeltaRia.UPS_ShippingService.ResultLogin_Type1 Login_Type1(string CustomerNumber, string UserName, string Password) {
            WeltaRia.UPS_ShippingService.Login_Type1Request inValue = new WeltaRia.UPS_ShippingService.Login_Type1Request();
            inValue.Body = new WeltaRia.UPS_ShippingService.Login_Type1RequestBody();
            inValue.Body.CustomerNumber = CustomerNumber;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            WeltaRia.UPS_ShippingService.Login_Type1Response retVal = ((WeltaRia.UPS_ShippingService.CreateShipmentSoap)(this)).Login_Type1(inValue);
            return retVal.Body.Login_Type1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.Login_Type1Response> WeltaRia.UPS_ShippingService.CreateShipmentSoap.Login_Type1Async(WeltaRia.UPS_ShippingService.Login_Type1Request request) {
            return base.Channel.Login_Type1Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.Cancel_Shipment_V1Response WeltaRia.UPS_ShippingService.CreateShipmentSoap.Cancel_Shipment_V1(WeltaRia.UPS_ShippingService.Cancel_Shipment_V1Request request) {
            return base.Channel.Cancel_Shipment_V1(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.Cancel_Shipment_V1Response> WeltaRia.UPS_ShippingService.CreateShipmentSoap.Cancel_Shipment_V1Async(WeltaRia.UPS_ShippingService.Cancel_Shipment_V1Request request) {
            return base.Channel.Cancel_Shipment_V1Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CreateShipment_Type1Response WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type1(WeltaRia.UPS_ShippingService.CreateShipment_Type1Request request) {
            return base.Channel.CreateShipment_Type1(request);
        }
        
        public WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1 CreateShipment_Type1(string SessionID, WeltaRia.UPS_ShippingService.ShipmentInfo_Type1 ShipmentInfo, bool ReturnLabelLink, bool ReturnLabelImage) {
            WeltaRia.UPS_ShippingService.CreateShipment_Type1Request inValue = new WeltaRia.UPS_ShippingService.CreateShipment_Type1Request();
            inValue.Body = new WeltaRia.UPS_ShippingService.CreateShipment_Type1RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.ShipmentInfo = ShipmentInfo;
            inValue.Body.ReturnLabelLink = ReturnLabelLink;
            inValue.Body.ReturnLabelImage = ReturnLabelImage;
            WeltaRia.UPS_ShippingService.CreateShipment_Type1Response retVal = ((WeltaRia.UPS_ShippingService.CreateShipmentSoap)(this)).CreateShipment_Type1(inValue);
            return retVal.Body.CreateShipment_Type1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CreateShipment_Type1Response> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type1Async(WeltaRia.UPS_ShippingService.CreateShipment_Type1Request request) {
            return base.Channel.CreateShipment_Type1Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CreateShipment_Type2Response WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type2(WeltaRia.UPS_ShippingService.CreateShipment_Type2Request request) {
            return base.Channel.CreateShipment_Type2(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CreateShipment_Type2Response> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type2Async(WeltaRia.UPS_ShippingService.CreateShipment_Type2Request request) {
            return base.Channel.CreateShipment_Type2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CreateShipment_Type2TRTResponse WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type2TRT(WeltaRia.UPS_ShippingService.CreateShipment_Type2TRTRequest request) {
            return base.Channel.CreateShipment_Type2TRT(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CreateShipment_Type2TRTResponse> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type2TRTAsync(WeltaRia.UPS_ShippingService.CreateShipment_Type2TRTRequest request) {
            return base.Channel.CreateShipment_Type2TRTAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CreateShipment_Type3Response WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type3(WeltaRia.UPS_ShippingService.CreateShipment_Type3Request request) {
            return base.Channel.CreateShipment_Type3(request);
        }
        
        public WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1 CreateShipment_Type3(string SessionID, WeltaRia.UPS_ShippingService.ShipmentInfo_Type3 ShipmentInfo, bool ReturnLabelLink, bool ReturnLabelImage) {
            WeltaRia.UPS_ShippingService.CreateShipment_Type3Request inValue = new WeltaRia.UPS_ShippingService.CreateShipment_Type3Request();
            inValue.Body = new WeltaRia.UPS_ShippingService.CreateShipment_Type3RequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.ShipmentInfo = ShipmentInfo;
            inValue.Body.ReturnLabelLink = ReturnLabelLink;
            inValue.Body.ReturnLabelImage = ReturnLabelImage;
            WeltaRia.UPS_ShippingService.CreateShipment_Type3Response retVal = ((WeltaRia.UPS_ShippingService.CreateShipmentSoap)(this)).CreateShipment_Type3(inValue);
            return retVal.Body.CreateShipment_Type3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CreateShipment_Type3Response> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type3Async(WeltaRia.UPS_ShippingService.CreateShipment_Type3Request request) {
            return base.Channel.CreateShipment_Type3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPLResponse WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type3_ZPL(WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPLRequest request) {
            return base.Channel.CreateShipment_Type3_ZPL(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPLResponse> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type3_ZPLAsync(WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPLRequest request) {
            return base.Channel.CreateShipment_Type3_ZPLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesResponse WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type3_ZPL_Types(WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesRequest request) {
            return base.Channel.CreateShipment_Type3_ZPL_Types(request);
        }
        
        public WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1_ZPL CreateShipment_Type3_ZPL_Types(string SessionID, WeltaRia.UPS_ShippingService.ShipmentInfo_Type3 ShipmentInfo, bool ReturnLabelLink, bool ReturnLabelImage, short PaperSize) {
            WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesRequest inValue = new WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesRequest();
            inValue.Body = new WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesRequestBody();
            inValue.Body.SessionID = SessionID;
            inValue.Body.ShipmentInfo = ShipmentInfo;
            inValue.Body.ReturnLabelLink = ReturnLabelLink;
            inValue.Body.ReturnLabelImage = ReturnLabelImage;
            inValue.Body.PaperSize = PaperSize;
            WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesResponse retVal = ((WeltaRia.UPS_ShippingService.CreateShipmentSoap)(this)).CreateShipment_Type3_ZPL_Types(inValue);
            return retVal.Body.CreateShipment_Type3_ZPL_TypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesResponse> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type3_ZPL_TypesAsync(WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesRequest request) {
            return base.Channel.CreateShipment_Type3_ZPL_TypesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CreateShipment_Type4Response WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type4(WeltaRia.UPS_ShippingService.CreateShipment_Type4Request request) {
            return base.Channel.CreateShipment_Type4(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CreateShipment_Type4Response> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type4Async(WeltaRia.UPS_ShippingService.CreateShipment_Type4Request request) {
            return base.Channel.CreateShipment_Type4Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CreateShipment_Type3_XMLResponse WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type3_XML(WeltaRia.UPS_ShippingService.CreateShipment_Type3_XMLRequest request) {
            return base.Channel.CreateShipment_Type3_XML(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CreateShipment_Type3_XMLResponse> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CreateShipment_Type3_XMLAsync(WeltaRia.UPS_ShippingService.CreateShipment_Type3_XMLRequest request) {
            return base.Channel.CreateShipment_Type3_XMLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.OnDemandPickupRequest_Type1Response WeltaRia.UPS_ShippingService.CreateShipmentSoap.OnDemandPickupRequest_Type1(WeltaRia.UPS_ShippingService.OnDemandPickupRequest_Type1Request request) {
            return base.Channel.OnDemandPickupRequest_Type1(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.OnDemandPickupRequest_Type1Response> WeltaRia.UPS_ShippingService.CreateShipmentSoap.OnDemandPickupRequest_Type1Async(WeltaRia.UPS_ShippingService.OnDemandPickupRequest_Type1Request request) {
            return base.Channel.OnDemandPickupRequest_Type1Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.TransferShipmentList_Type1Response WeltaRia.UPS_ShippingService.CreateShipmentSoap.TransferShipmentList_Type1(WeltaRia.UPS_ShippingService.TransferShipmentList_Type1Request request) {
            return base.Channel.TransferShipmentList_Type1(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.TransferShipmentList_Type1Response> WeltaRia.UPS_ShippingService.CreateShipmentSoap.TransferShipmentList_Type1Async(WeltaRia.UPS_ShippingService.TransferShipmentList_Type1Request request) {
            return base.Channel.TransferShipmentList_Type1Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.UPS_ShippingService.CustomerShipmentLimitDetailResponse WeltaRia.UPS_ShippingService.CreateShipmentSoap.CustomerShipmentLimitDetail(WeltaRia.UPS_ShippingService.CustomerShipmentLimitDetailRequest request) {
            return base.Channel.CustomerShipmentLimitDetail(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WeltaRia.UPS_ShippingService.CustomerShipmentLimitDetailResponse> WeltaRia.UPS_ShippingService.CreateShipmentSoap.CustomerShipmentLimitDetailAsync(WeltaRia.UPS_ShippingService.CustomerShipmentLimitDetailRequest request) {
            return base.Channel.CustomerShipmentLimitDetailAsync(request);
        }
    }
}
