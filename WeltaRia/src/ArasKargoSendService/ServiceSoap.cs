namespace WeltaRia.ArasKargoSendService {
    
    
    /// <summary>
    /// Contract of the ARAS order service (SOAP 1.1, document/literal, XmlSerializer). SetOrder hands
    /// over shipments with the web-service user and password; GetBarcode returns the labels of one
    /// shipment by its integration code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ArasKargoSendService.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WeltaRia.ArasKargoSendService.OrderResultInfo[] SetOrder(WeltaRia.ArasKargoSendService.Order[] orderInfo, string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBarcode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        WeltaRia.ArasKargoSendService.BarcodeResultInfo GetBarcode(string userName, string password, string integrationCode);
    }
}
