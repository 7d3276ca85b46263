namespace WeltaRia.EllevelService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOutboundDelivery_Res {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public OutboundDelivery[] OutboundDeliveryList;
        
        public getOutboundDelivery_Res() {
        }
        
        public getOutboundDelivery_Res(int state, string message, OutboundDelivery[] OutboundDeliveryList) {
            this.state = state;
            this.message = message;
            this.OutboundDeliveryList = OutboundDeliveryList;
        }
    }
}
