namespace WeltaRia.UPS_ShippingService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Login_Type1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Login_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.Login_Type1RequestBody Body;
        
        public Login_Type1Request() {
        }
        
        public Login_Type1Request(WeltaRia.UPS_ShippingService.Login_Type1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class Login_Type1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CustomerNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        public Login_Type1RequestBody() {
        }
        
        public Login_Type1RequestBody(string CustomerNumber, string UserName, string Password) {
            this.CustomerNumber = CustomerNumber;
            this.UserName = UserName;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Login_Type1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Login_Type1Response", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.Login_Type1ResponseBody Body;
        
        public Login_Type1Response() {
        }
        
        public Login_Type1Response(WeltaRia.UPS_ShippingService.Login_Type1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class Login_Type1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_ShippingService.ResultLogin_Type1 Login_Type1Result;
        
        public Login_Type1ResponseBody() {
        }
        
        public Login_Type1ResponseBody(WeltaRia.UPS_ShippingService.ResultLogin_Type1 Login_Type1Result) {
            this.Login_Type1Result = Login_Type1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Cancel_Shipment_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cancel_Shipment_V1", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.Cancel_Shipment_V1RequestBody Body;
        
        public Cancel_Shipment_V1Request() {
        }
        
        public Cancel_Shipment_V1Request(WeltaRia.UPS_ShippingService.Cancel_Shipment_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class Cancel_Shipment_V1RequestBody {
        
        public Cancel_Shipment_V1RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Cancel_Shipment_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Cancel_Shipment_V1Response", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.Cancel_Shipment_V1ResponseBody Body;
        
        public Cancel_Shipment_V1Response() {
        }
        
        public Cancel_Shipment_V1Response(WeltaRia.UPS_ShippingService.Cancel_Shipment_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class Cancel_Shipment_V1ResponseBody {
        
        public Cancel_Shipment_V1ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type1RequestBody Body;
        
        public CreateShipment_Type1Request() {
        }
        
        public CreateShipment_Type1Request(WeltaRia.UPS_ShippingService.CreateShipment_Type1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WeltaRia.UPS_ShippingService.ShipmentInfo_Type1 ShipmentInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ReturnLabelLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool ReturnLabelImage;
        
        public CreateShipment_Type1RequestBody() {
        }
        
        public CreateShipment_Type1RequestBody(string SessionID, WeltaRia.UPS_ShippingService.ShipmentInfo_Type1 ShipmentInfo, bool ReturnLabelLink, bool ReturnLabelImage) {
            this.SessionID = SessionID;
            this.ShipmentInfo = ShipmentInfo;
            this.ReturnLabelLink = ReturnLabelLink;
            this.ReturnLabelImage = ReturnLabelImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type1Response", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type1ResponseBody Body;
        
        public CreateShipment_Type1Response() {
        }
        
        public CreateShipment_Type1Response(WeltaRia.UPS_ShippingService.CreateShipment_Type1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1 CreateShipment_Type1Result;
        
        public CreateShipment_Type1ResponseBody() {
        }
        
        public CreateShipment_Type1ResponseBody(WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1 CreateShipment_Type1Result) {
            this.CreateShipment_Type1Result = CreateShipment_Type1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type2", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type2RequestBody Body;
        
        public CreateShipment_Type2Request() {
        }
        
        public CreateShipment_Type2Request(WeltaRia.UPS_ShippingService.CreateShipment_Type2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type2RequestBody {
        
        public CreateShipment_Type2RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type2Response", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type2ResponseBody Body;
        
        public CreateShipment_Type2Response() {
        }
        
        public CreateShipment_Type2Response(WeltaRia.UPS_ShippingService.CreateShipment_Type2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type2ResponseBody {
        
        public CreateShipment_Type2ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type2TRTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type2TRT", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type2TRTRequestBody Body;
        
        public CreateShipment_Type2TRTRequest() {
        }
        
        public CreateShipment_Type2TRTRequest(WeltaRia.UPS_ShippingService.CreateShipment_Type2TRTRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type2TRTRequestBody {
        
        public CreateShipment_Type2TRTRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type2TRTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type2TRTResponse", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type2TRTResponseBody Body;
        
        public CreateShipment_Type2TRTResponse() {
        }
        
        public CreateShipment_Type2TRTResponse(WeltaRia.UPS_ShippingService.CreateShipment_Type2TRTResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type2TRTResponseBody {
        
        public CreateShipment_Type2TRTResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type3", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type3RequestBody Body;
        
        public CreateShipment_Type3Request() {
        }
        
        public CreateShipment_Type3Request(WeltaRia.UPS_ShippingService.CreateShipment_Type3RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type3RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WeltaRia.UPS_ShippingService.ShipmentInfo_Type3 ShipmentInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ReturnLabelLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool ReturnLabelImage;
        
        public CreateShipment_Type3RequestBody() {
        }
        
        public CreateShipment_Type3RequestBody(string SessionID, WeltaRia.UPS_ShippingService.ShipmentInfo_Type3 ShipmentInfo, bool ReturnLabelLink, bool ReturnLabelImage) {
            this.SessionID = SessionID;
            this.ShipmentInfo = ShipmentInfo;
            this.ReturnLabelLink = ReturnLabelLink;
            this.ReturnLabelImage = ReturnLabelImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type3Response", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type3ResponseBody Body;
        
        public CreateShipment_Type3Response() {
        }
        
        public CreateShipment_Type3Response(WeltaRia.UPS_ShippingService.CreateShipment_Type3ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type3ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1 CreateShipment_Type3Result;
        
        public CreateShipment_Type3ResponseBody() {
        }
        
        public CreateShipment_Type3ResponseBody(WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1 CreateShipment_Type3Result) {
            this.CreateShipment_Type3Result = CreateShipment_Type3Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type3_ZPLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type3_ZPL", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPLRequestBody Body;
        
        public CreateShipment_Type3_ZPLRequest() {
        }
        
        public CreateShipment_Type3_ZPLRequest(WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPLRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type3_ZPLRequestBody {
        
        public CreateShipment_Type3_ZPLRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type3_ZPLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type3_ZPLResponse", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPLResponseBody Body;
        
        public CreateShipment_Type3_ZPLResponse() {
        }
        
        public CreateShipment_Type3_ZPLResponse(WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type3_ZPLResponseBody {
        
        public CreateShipment_Type3_ZPLResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type3_ZPL_TypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type3_ZPL_Types", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesRequestBody Body;
        
        public CreateShipment_Type3_ZPL_TypesRequest() {
        }
        
        public CreateShipment_Type3_ZPL_TypesRequest(WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type3_ZPL_TypesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WeltaRia.UPS_ShippingService.ShipmentInfo_Type3 ShipmentInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ReturnLabelLink;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool ReturnLabelImage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short PaperSize;
        
        public CreateShipment_Type3_ZPL_TypesRequestBody() {
        }
        
        public CreateShipment_Type3_ZPL_TypesRequestBody(string SessionID, WeltaRia.UPS_ShippingService.ShipmentInfo_Type3 ShipmentInfo, bool ReturnLabelLink, bool ReturnLabelImage, short PaperSize) {
            this.SessionID = SessionID;
            this.ShipmentInfo = ShipmentInfo;
            this.ReturnLabelLink = ReturnLabelLink;
            this.ReturnLabelImage = ReturnLabelImage;
            this.PaperSize = PaperSize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type3_ZPL_TypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type3_ZPL_TypesResponse", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesResponseBody Body;
        
        public CreateShipment_Type3_ZPL_TypesResponse() {
        }
        
        public CreateShipment_Type3_ZPL_TypesResponse(WeltaRia.UPS_ShippingService.CreateShipment_Type3_ZPL_TypesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type3_ZPL_TypesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1_ZPL CreateShipment_Type3_ZPL_TypesResult;
        
        public CreateShipment_Type3_ZPL_TypesResponseBody() {
        }
        
        public CreateShipment_Type3_ZPL_TypesResponseBody(WeltaRia.UPS_ShippingService.ResultCreateShipment_Type1_ZPL CreateShipment_Type3_ZPL_TypesResult) {
            this.CreateShipment_Type3_ZPL_TypesResult = CreateShipment_Type3_ZPL_TypesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type4", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type4RequestBody Body;
        
        public CreateShipment_Type4Request() {
        }
        
        public CreateShipment_Type4Request(WeltaRia.UPS_ShippingService.CreateShipment_Type4RequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type4RequestBody {
        
        public CreateShipment_Type4RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type4Response", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type4ResponseBody Body;
        
        public CreateShipment_Type4Response() {
        }
        
        public CreateShipment_Type4Response(WeltaRia.UPS_ShippingService.CreateShipment_Type4ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type4ResponseBody {
        
        public CreateShipment_Type4ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type3_XMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type3_XML", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type3_XMLRequestBody Body;
        
        public CreateShipment_Type3_XMLRequest() {
        }
        
        public CreateShipment_Type3_XMLRequest(WeltaRia.UPS_ShippingService.CreateShipment_Type3_XMLRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type3_XMLRequestBody {
        
        public CreateShipment_Type3_XMLRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateShipment_Type3_XMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateShipment_Type3_XMLResponse", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CreateShipment_Type3_XMLResponseBody Body;
        
        public CreateShipment_Type3_XMLResponse() {
        }
        
        public CreateShipment_Type3_XMLResponse(WeltaRia.UPS_ShippingService.CreateShipment_Type3_XMLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CreateShipment_Type3_XMLResponseBody {
        
        public CreateShipment_Type3_XMLResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnDemandPickupRequest_Type1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnDemandPickupRequest_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.OnDemandPickupRequest_Type1RequestBody Body;
        
        public OnDemandPickupRequest_Type1Request() {
        }
        
        public OnDemandPickupRequest_Type1Request(WeltaRia.UPS_ShippingService.OnDemandPickupRequest_Type1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class OnDemandPickupRequest_Type1RequestBody {
        
        public OnDemandPickupRequest_Type1RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OnDemandPickupRequest_Type1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OnDemandPickupRequest_Type1Response", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.OnDemandPickupRequest_Type1ResponseBody Body;
        
        public OnDemandPickupRequest_Type1Response() {
        }
        
        public OnDemandPickupRequest_Type1Response(WeltaRia.UPS_ShippingService.OnDemandPickupRequest_Type1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class OnDemandPickupRequest_Type1ResponseBody {
        
        public OnDemandPickupRequest_Type1ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransferShipmentList_Type1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TransferShipmentList_Type1", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.TransferShipmentList_Type1RequestBody Body;
        
        public TransferShipmentList_Type1Request() {
        }
        
        public TransferShipmentList_Type1Request(WeltaRia.UPS_ShippingService.TransferShipmentList_Type1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class TransferShipmentList_Type1RequestBody {
        
        public TransferShipmentList_Type1RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TransferShipmentList_Type1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TransferShipmentList_Type1Response", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.TransferShipmentList_Type1ResponseBody Body;
        
        public TransferShipmentList_Type1Response() {
        }
        
        public TransferShipmentList_Type1Response(WeltaRia.UPS_ShippingService.TransferShipmentList_Type1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class TransferShipmentList_Type1ResponseBody {
        
        public TransferShipmentList_Type1ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomerShipmentLimitDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CustomerShipmentLimitDetail", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CustomerShipmentLimitDetailRequestBody Body;
        
        public CustomerShipmentLimitDetailRequest() {
        }
        
        public CustomerShipmentLimitDetailRequest(WeltaRia.UPS_ShippingService.CustomerShipmentLimitDetailRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CustomerShipmentLimitDetailRequestBody {
        
        public CustomerShipmentLimitDetailRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CustomerShipmentLimitDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CustomerShipmentLimitDetailResponse", Namespace="https://ws.ups.com.tr/wsCreateShipment", Order=0)]
        public WeltaRia.UPS_ShippingService.CustomerShipmentLimitDetailResponseBody Body;
        
        public CustomerShipmentLimitDetailResponse() {
        }
        
        public CustomerShipmentLimitDetailResponse(WeltaRia.UPS_ShippingService.CustomerShipmentLimitDetailResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// No member of this operation is used by the tasks; an empty body is sent, and the reply's
    /// elements are skipped.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsCreateShipment")]
    public partial class CustomerShipmentLimitDetailResponseBody {
        
        public CustomerShipmentLimitDetailResponseBody() {
        }
    }
}
