namespace WeltaRia.EllevelService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addCounty_Req {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://axatawms", Order=2)]
        public ENT032[] CountyList;
        
        public addCounty_Req() {
        }
        
        public addCounty_Req(string username, string password, ENT032[] CountyList) {
            this.username = username;
            this.password = password;
            this.CountyList = CountyList;
        }
    }
}
