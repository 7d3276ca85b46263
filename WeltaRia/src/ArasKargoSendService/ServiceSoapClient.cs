namespace WeltaRia.ArasKargoSendService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<WeltaRia.ArasKargoSendService.ServiceSoap>, WeltaRia.ArasKargoSendService.ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WeltaRia.ArasKargoSendService.OrderResultInfo[] SetOrder(WeltaRia.ArasKargoSendService.Order[] orderInfo, string userName, string password) {
            return base.Channel.SetOrder(orderInfo, userName, password);
        }
        
        public WeltaRia.ArasKargoSendService.BarcodeResultInfo GetBarcode(string userName, string password, string integrationCode) {
            return base.Channel.GetBarcode(userName, password, integrationCode);
        }
    }
}
