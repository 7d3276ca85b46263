namespace WeltaRia.UPS_TrackingService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Login_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Login_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.Login_V1RequestBody Body;
        
        public Login_V1Request() {
        }
        
        public Login_V1Request(WeltaRia.UPS_TrackingService.Login_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class Login_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CustomerNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        public Login_V1RequestBody() {
        }
        
        public Login_V1RequestBody(string CustomerNumber, string UserName, string Password) {
            this.CustomerNumber = CustomerNumber;
            this.UserName = UserName;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Login_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Login_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.Login_V1ResponseBody Body;
        
        public Login_V1Response() {
        }
        
        public Login_V1Response(WeltaRia.UPS_TrackingService.Login_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class Login_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.LoginInformation Login_V1Result;
        
        public Login_V1ResponseBody() {
        }
        
        public Login_V1ResponseBody(WeltaRia.UPS_TrackingService.LoginInformation Login_V1Result) {
            this.Login_V1Result = Login_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPackageInfoByTrackingNumber_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPackageInfoByTrackingNumber_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1RequestBody Body;
        
        public GetPackageInfoByTrackingNumber_V1Request() {
        }
        
        public GetPackageInfoByTrackingNumber_V1Request(WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetPackageInfoByTrackingNumber_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TrackingNumber;
        
        public GetPackageInfoByTrackingNumber_V1RequestBody() {
        }
        
        public GetPackageInfoByTrackingNumber_V1RequestBody(string SessionID, int InformationLevel, string TrackingNumber) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.TrackingNumber = TrackingNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPackageInfoByTrackingNumber_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPackageInfoByTrackingNumber_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1ResponseBody Body;
        
        public GetPackageInfoByTrackingNumber_V1Response() {
        }
        
        public GetPackageInfoByTrackingNumber_V1Response(WeltaRia.UPS_TrackingService.GetPackageInfoByTrackingNumber_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetPackageInfoByTrackingNumber_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByTrackingNumber_V1Result;
        
        public GetPackageInfoByTrackingNumber_V1ResponseBody() {
        }
        
        public GetPackageInfoByTrackingNumber_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByTrackingNumber_V1Result) {
            this.GetPackageInfoByTrackingNumber_V1Result = GetPackageInfoByTrackingNumber_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetShipmentInfoByTrackingNumber_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetShipmentInfoByTrackingNumber_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1RequestBody Body;
        
        public GetShipmentInfoByTrackingNumber_V1Request() {
        }
        
        public GetShipmentInfoByTrackingNumber_V1Request(WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetShipmentInfoByTrackingNumber_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TrackingNumber;
        
        public GetShipmentInfoByTrackingNumber_V1RequestBody() {
        }
        
        public GetShipmentInfoByTrackingNumber_V1RequestBody(string SessionID, int InformationLevel, string TrackingNumber) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.TrackingNumber = TrackingNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetShipmentInfoByTrackingNumber_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetShipmentInfoByTrackingNumber_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1ResponseBody Body;
        
        public GetShipmentInfoByTrackingNumber_V1Response() {
        }
        
        public GetShipmentInfoByTrackingNumber_V1Response(WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetShipmentInfoByTrackingNumber_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageInformation[] GetShipmentInfoByTrackingNumber_V1Result;
        
        public GetShipmentInfoByTrackingNumber_V1ResponseBody() {
        }
        
        public GetShipmentInfoByTrackingNumber_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageInformation[] GetShipmentInfoByTrackingNumber_V1Result) {
            this.GetShipmentInfoByTrackingNumber_V1Result = GetShipmentInfoByTrackingNumber_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetShipmentInfoByTrackingNumber_V2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetShipmentInfoByTrackingNumber_V2", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2RequestBody Body;
        
        public GetShipmentInfoByTrackingNumber_V2Request() {
        }
        
        public GetShipmentInfoByTrackingNumber_V2Request(WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetShipmentInfoByTrackingNumber_V2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TrackingNumber;
        
        public GetShipmentInfoByTrackingNumber_V2RequestBody() {
        }
        
        public GetShipmentInfoByTrackingNumber_V2RequestBody(string SessionID, int InformationLevel, string TrackingNumber) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.TrackingNumber = TrackingNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetShipmentInfoByTrackingNumber_V2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetShipmentInfoByTrackingNumber_V2Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2ResponseBody Body;
        
        public GetShipmentInfoByTrackingNumber_V2Response() {
        }
        
        public GetShipmentInfoByTrackingNumber_V2Response(WeltaRia.UPS_TrackingService.GetShipmentInfoByTrackingNumber_V2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetShipmentInfoByTrackingNumber_V2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageInformation_V2[] GetShipmentInfoByTrackingNumber_V2Result;
        
        public GetShipmentInfoByTrackingNumber_V2ResponseBody() {
        }
        
        public GetShipmentInfoByTrackingNumber_V2ResponseBody(WeltaRia.UPS_TrackingService.PackageInformation_V2[] GetShipmentInfoByTrackingNumber_V2Result) {
            this.GetShipmentInfoByTrackingNumber_V2Result = GetShipmentInfoByTrackingNumber_V2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPackageInfoByReferance_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPackageInfoByReferance_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1RequestBody Body;
        
        public GetPackageInfoByReferance_V1Request() {
        }
        
        public GetPackageInfoByReferance_V1Request(WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetPackageInfoByReferance_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Referance;
        
        public GetPackageInfoByReferance_V1RequestBody() {
        }
        
        public GetPackageInfoByReferance_V1RequestBody(string SessionID, int InformationLevel, string Referance) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.Referance = Referance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPackageInfoByReferance_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPackageInfoByReferance_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1ResponseBody Body;
        
        public GetPackageInfoByReferance_V1Response() {
        }
        
        public GetPackageInfoByReferance_V1Response(WeltaRia.UPS_TrackingService.GetPackageInfoByReferance_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetPackageInfoByReferance_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByReferance_V1Result;
        
        public GetPackageInfoByReferance_V1ResponseBody() {
        }
        
        public GetPackageInfoByReferance_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByReferance_V1Result) {
            this.GetPackageInfoByReferance_V1Result = GetPackageInfoByReferance_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByTrackingNumber_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByTrackingNumber_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1RequestBody Body;
        
        public GetTransactionsByTrackingNumber_V1Request() {
        }
        
        public GetTransactionsByTrackingNumber_V1Request(WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByTrackingNumber_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TrackingNumber;
        
        public GetTransactionsByTrackingNumber_V1RequestBody() {
        }
        
        public GetTransactionsByTrackingNumber_V1RequestBody(string SessionID, int InformationLevel, string TrackingNumber) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.TrackingNumber = TrackingNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByTrackingNumber_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByTrackingNumber_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1ResponseBody Body;
        
        public GetTransactionsByTrackingNumber_V1Response() {
        }
        
        public GetTransactionsByTrackingNumber_V1Response(WeltaRia.UPS_TrackingService.GetTransactionsByTrackingNumber_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByTrackingNumber_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageTransaction[] GetTransactionsByTrackingNumber_V1Result;
        
        public GetTransactionsByTrackingNumber_V1ResponseBody() {
        }
        
        public GetTransactionsByTrackingNumber_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageTransaction[] GetTransactionsByTrackingNumber_V1Result) {
            this.GetTransactionsByTrackingNumber_V1Result = GetTransactionsByTrackingNumber_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByCustomerCode_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByCustomerCode_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1RequestBody Body;
        
        public GetTransactionsByCustomerCode_V1Request() {
        }
        
        public GetTransactionsByCustomerCode_V1Request(WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByCustomerCode_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long RecordId;
        
        public GetTransactionsByCustomerCode_V1RequestBody() {
        }
        
        public GetTransactionsByCustomerCode_V1RequestBody(string SessionID, int InformationLevel, long RecordId) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.RecordId = RecordId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByCustomerCode_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByCustomerCode_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1ResponseBody Body;
        
        public GetTransactionsByCustomerCode_V1Response() {
        }
        
        public GetTransactionsByCustomerCode_V1Response(WeltaRia.UPS_TrackingService.GetTransactionsByCustomerCode_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByCustomerCode_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageTransaction[] GetTransactionsByCustomerCode_V1Result;
        
        public GetTransactionsByCustomerCode_V1ResponseBody() {
        }
        
        public GetTransactionsByCustomerCode_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageTransaction[] GetTransactionsByCustomerCode_V1Result) {
            this.GetTransactionsByCustomerCode_V1Result = GetTransactionsByCustomerCode_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastTransactionByTrackingNumber_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastTransactionByTrackingNumber_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1RequestBody Body;
        
        public GetLastTransactionByTrackingNumber_V1Request() {
        }
        
        public GetLastTransactionByTrackingNumber_V1Request(WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetLastTransactionByTrackingNumber_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TrackingNumber;
        
        public GetLastTransactionByTrackingNumber_V1RequestBody() {
        }
        
        public GetLastTransactionByTrackingNumber_V1RequestBody(string SessionID, int InformationLevel, string TrackingNumber) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.TrackingNumber = TrackingNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLastTransactionByTrackingNumber_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastTransactionByTrackingNumber_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1ResponseBody Body;
        
        public GetLastTransactionByTrackingNumber_V1Response() {
        }
        
        public GetLastTransactionByTrackingNumber_V1Response(WeltaRia.UPS_TrackingService.GetLastTransactionByTrackingNumber_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetLastTransactionByTrackingNumber_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageTransaction[] GetLastTransactionByTrackingNumber_V1Result;
        
        public GetLastTransactionByTrackingNumber_V1ResponseBody() {
        }
        
        public GetLastTransactionByTrackingNumber_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageTransaction[] GetLastTransactionByTrackingNumber_V1Result) {
            this.GetLastTransactionByTrackingNumber_V1Result = GetLastTransactionByTrackingNumber_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByPackagePickupDate_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByPackagePickupDate_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1RequestBody Body;
        
        public GetTransactionsByPackagePickupDate_V1Request() {
        }
        
        public GetTransactionsByPackagePickupDate_V1Request(WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByPackagePickupDate_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EndDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WeltaRia.UPS_TrackingService.TransactionTypes trnType;
        
        public GetTransactionsByPackagePickupDate_V1RequestBody() {
        }
        
        public GetTransactionsByPackagePickupDate_V1RequestBody(string SessionID, int InformationLevel, string StartDate, string EndDate, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.trnType = trnType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByPackagePickupDate_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByPackagePickupDate_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1ResponseBody Body;
        
        public GetTransactionsByPackagePickupDate_V1Response() {
        }
        
        public GetTransactionsByPackagePickupDate_V1Response(WeltaRia.UPS_TrackingService.GetTransactionsByPackagePickupDate_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByPackagePickupDate_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetail[] GetTransactionsByPackagePickupDate_V1Result;
        
        public GetTransactionsByPackagePickupDate_V1ResponseBody() {
        }
        
        public GetTransactionsByPackagePickupDate_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetail[] GetTransactionsByPackagePickupDate_V1Result) {
            this.GetTransactionsByPackagePickupDate_V1Result = GetTransactionsByPackagePickupDate_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByList_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByList_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByList_V1RequestBody Body;
        
        public GetTransactionsByList_V1Request() {
        }
        
        public GetTransactionsByList_V1Request(WeltaRia.UPS_TrackingService.GetTransactionsByList_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByList_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WeltaRia.UPS_TrackingService.ParamReferansList refList;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WeltaRia.UPS_TrackingService.TransactionTypes trnType;
        
        public GetTransactionsByList_V1RequestBody() {
        }
        
        public GetTransactionsByList_V1RequestBody(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.ParamReferansList refList, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.refList = refList;
            this.trnType = trnType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByList_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByList_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByList_V1ResponseBody Body;
        
        public GetTransactionsByList_V1Response() {
        }
        
        public GetTransactionsByList_V1Response(WeltaRia.UPS_TrackingService.GetTransactionsByList_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByList_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetail[] GetTransactionsByList_V1Result;
        
        public GetTransactionsByList_V1ResponseBody() {
        }
        
        public GetTransactionsByList_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetail[] GetTransactionsByList_V1Result) {
            this.GetTransactionsByList_V1Result = GetTransactionsByList_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUnreadTransactionsByTrackingNumber_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUnreadTransactionsByTrackingNumber_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1RequestBody Body;
        
        public GetUnreadTransactionsByTrackingNumber_V1Request() {
        }
        
        public GetUnreadTransactionsByTrackingNumber_V1Request(WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetUnreadTransactionsByTrackingNumber_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TrackingNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public long RecordId;
        
        public GetUnreadTransactionsByTrackingNumber_V1RequestBody() {
        }
        
        public GetUnreadTransactionsByTrackingNumber_V1RequestBody(string SessionID, int InformationLevel, string TrackingNumber, long RecordId) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.TrackingNumber = TrackingNumber;
            this.RecordId = RecordId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUnreadTransactionsByTrackingNumber_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUnreadTransactionsByTrackingNumber_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1ResponseBody Body;
        
        public GetUnreadTransactionsByTrackingNumber_V1Response() {
        }
        
        public GetUnreadTransactionsByTrackingNumber_V1Response(WeltaRia.UPS_TrackingService.GetUnreadTransactionsByTrackingNumber_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetUnreadTransactionsByTrackingNumber_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageTransaction[] GetUnreadTransactionsByTrackingNumber_V1Result;
        
        public GetUnreadTransactionsByTrackingNumber_V1ResponseBody() {
        }
        
        public GetUnreadTransactionsByTrackingNumber_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageTransaction[] GetUnreadTransactionsByTrackingNumber_V1Result) {
            this.GetUnreadTransactionsByTrackingNumber_V1Result = GetUnreadTransactionsByTrackingNumber_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPackageInfoByDatePeriod_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPackageInfoByDatePeriod_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1RequestBody Body;
        
        public GetPackageInfoByDatePeriod_V1Request() {
        }
        
        public GetPackageInfoByDatePeriod_V1Request(WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetPackageInfoByDatePeriod_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EndDate;
        
        public GetPackageInfoByDatePeriod_V1RequestBody() {
        }
        
        public GetPackageInfoByDatePeriod_V1RequestBody(string SessionID, int InformationLevel, string StartDate, string EndDate) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPackageInfoByDatePeriod_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPackageInfoByDatePeriod_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1ResponseBody Body;
        
        public GetPackageInfoByDatePeriod_V1Response() {
        }
        
        public GetPackageInfoByDatePeriod_V1Response(WeltaRia.UPS_TrackingService.GetPackageInfoByDatePeriod_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetPackageInfoByDatePeriod_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByDatePeriod_V1Result;
        
        public GetPackageInfoByDatePeriod_V1ResponseBody() {
        }
        
        public GetPackageInfoByDatePeriod_V1ResponseBody(WeltaRia.UPS_TrackingService.PackageInformation[] GetPackageInfoByDatePeriod_V1Result) {
            this.GetPackageInfoByDatePeriod_V1Result = GetPackageInfoByDatePeriod_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTiNTInformationByTrackingNumber_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTiNTInformationByTrackingNumber_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1RequestBody Body;
        
        public GetTiNTInformationByTrackingNumber_V1Request() {
        }
        
        public GetTiNTInformationByTrackingNumber_V1Request(WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTiNTInformationByTrackingNumber_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TrackingNumber;
        
        public GetTiNTInformationByTrackingNumber_V1RequestBody() {
        }
        
        public GetTiNTInformationByTrackingNumber_V1RequestBody(string SessionID, int InformationLevel, string TrackingNumber) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.TrackingNumber = TrackingNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTiNTInformationByTrackingNumber_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTiNTInformationByTrackingNumber_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1ResponseBody Body;
        
        public GetTiNTInformationByTrackingNumber_V1Response() {
        }
        
        public GetTiNTInformationByTrackingNumber_V1Response(WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumber_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTiNTInformationByTrackingNumber_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.TiNTInformation GetTiNTInformationByTrackingNumber_V1Result;
        
        public GetTiNTInformationByTrackingNumber_V1ResponseBody() {
        }
        
        public GetTiNTInformationByTrackingNumber_V1ResponseBody(WeltaRia.UPS_TrackingService.TiNTInformation GetTiNTInformationByTrackingNumber_V1Result) {
            this.GetTiNTInformationByTrackingNumber_V1Result = GetTiNTInformationByTrackingNumber_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTiNTInformationByTrackingNumberList_V1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTiNTInformationByTrackingNumberList_V1", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1RequestBody Body;
        
        public GetTiNTInformationByTrackingNumberList_V1Request() {
        }
        
        public GetTiNTInformationByTrackingNumberList_V1Request(WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTiNTInformationByTrackingNumberList_V1RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WeltaRia.UPS_TrackingService.WaybillList[] TrackingNumberList;
        
        public GetTiNTInformationByTrackingNumberList_V1RequestBody() {
        }
        
        public GetTiNTInformationByTrackingNumberList_V1RequestBody(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.WaybillList[] TrackingNumberList) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.TrackingNumberList = TrackingNumberList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTiNTInformationByTrackingNumberList_V1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTiNTInformationByTrackingNumberList_V1Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1ResponseBody Body;
        
        public GetTiNTInformationByTrackingNumberList_V1Response() {
        }
        
        public GetTiNTInformationByTrackingNumberList_V1Response(WeltaRia.UPS_TrackingService.GetTiNTInformationByTrackingNumberList_V1ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTiNTInformationByTrackingNumberList_V1ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.TiNTInformation[] GetTiNTInformationByTrackingNumberList_V1Result;
        
        public GetTiNTInformationByTrackingNumberList_V1ResponseBody() {
        }
        
        public GetTiNTInformationByTrackingNumberList_V1ResponseBody(WeltaRia.UPS_TrackingService.TiNTInformation[] GetTiNTInformationByTrackingNumberList_V1Result) {
            this.GetTiNTInformationByTrackingNumberList_V1Result = GetTiNTInformationByTrackingNumberList_V1Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByList_V2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByList_V2", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByList_V2RequestBody Body;
        
        public GetTransactionsByList_V2Request() {
        }
        
        public GetTransactionsByList_V2Request(WeltaRia.UPS_TrackingService.GetTransactionsByList_V2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByList_V2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int InformationLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WeltaRia.UPS_TrackingService.ParamReferansList refList;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WeltaRia.UPS_TrackingService.TransactionTypes trnType;
        
        public GetTransactionsByList_V2RequestBody() {
        }
        
        public GetTransactionsByList_V2RequestBody(string SessionID, int InformationLevel, WeltaRia.UPS_TrackingService.ParamReferansList refList, WeltaRia.UPS_TrackingService.TransactionTypes trnType) {
            this.SessionID = SessionID;
            this.InformationLevel = InformationLevel;
            this.refList = refList;
            this.trnType = trnType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionsByList_V2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionsByList_V2Response", Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/", Order=0)]
        public WeltaRia.UPS_TrackingService.GetTransactionsByList_V2ResponseBody Body;
        
        public GetTransactionsByList_V2Response() {
        }
        
        public GetTransactionsByList_V2Response(WeltaRia.UPS_TrackingService.GetTransactionsByList_V2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="https://ws.ups.com.tr/wsPaketIslemSorgulamaEng/")]
    public partial class GetTransactionsByList_V2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetailV2[] GetTransactionsByList_V2Result;
        
        public GetTransactionsByList_V2ResponseBody() {
        }
        
        public GetTransactionsByList_V2ResponseBody(WeltaRia.UPS_TrackingService.PackageTransactionwithDeliveryDetailV2[] GetTransactionsByList_V2Result) {
            this.GetTransactionsByList_V2Result = GetTransactionsByList_V2Result;
        }
    }
}
