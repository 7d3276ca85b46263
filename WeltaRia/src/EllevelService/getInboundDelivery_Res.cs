namespace WeltaRia.EllevelService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInboundDelivery_Res {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public InboundDelivery[] InboundDeliveryList;
        
        public getInboundDelivery_Res() {
        }
        
        public getInboundDelivery_Res(int state, string message, InboundDelivery[] InboundDeliveryList) {
            this.state = state;
            this.message = message;
            this.InboundDeliveryList = InboundDeliveryList;
        }
    }
}
