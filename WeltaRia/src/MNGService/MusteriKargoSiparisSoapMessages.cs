namespace WeltaRia.MNGService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MusteriSiparisIptal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MusteriSiparisIptalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pKullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pMusteriSiparisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pSiparisTarihi;
        
        public MusteriSiparisIptalRequest() {
        }
        
        public MusteriSiparisIptalRequest(string pKullaniciAdi, string pSifre, string pMusteriSiparisNo, string pSiparisTarihi) {
            this.pKullaniciAdi = pKullaniciAdi;
            this.pSifre = pSifre;
            this.pMusteriSiparisNo = pMusteriSiparisNo;
            this.pSiparisTarihi = pSiparisTarihi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MusteriSiparisIptalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MusteriSiparisIptalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MusteriSiparisIptalResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsError;
        
        public MusteriSiparisIptalResponse() {
        }
        
        public MusteriSiparisIptalResponse(string MusteriSiparisIptalResult, string pWsError) {
            this.MusteriSiparisIptalResult = MusteriSiparisIptalResult;
            this.pWsError = pWsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KargoBilgileriByTarih", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KargoBilgileriByTarihRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pMusteriNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pTarih;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pRaporType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string pFlAltfirma;
        
        public KargoBilgileriByTarihRequest() {
        }
        
        public KargoBilgileriByTarihRequest(string pMusteriNo, string pSifre, string pTarih, string pRaporType, string pFlAltfirma) {
            this.pMusteriNo = pMusteriNo;
            this.pSifre = pSifre;
            this.pTarih = pTarih;
            this.pRaporType = pRaporType;
            this.pFlAltfirma = pFlAltfirma;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KargoBilgileriByTarihResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KargoBilgileriByTarihResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet KargoBilgileriByTarihResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsError;
        
        public KargoBilgileriByTarihResponse() {
        }
        
        public KargoBilgileriByTarihResponse(System.Data.DataSet KargoBilgileriByTarihResult, string pWsError) {
            this.KargoBilgileriByTarihResult = KargoBilgileriByTarihResult;
            this.pWsError = pWsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KargoBilgileriByReferans", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KargoBilgileriByReferansRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pMusteriNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pSiparisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pGonderiNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string pFaturaSeri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string pFaturaNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string pIrsaliyeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string pEFaturaNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string pRaporType;
        
        public KargoBilgileriByReferansRequest() {
        }
        
        public KargoBilgileriByReferansRequest(string pMusteriNo, string pSifre, string pSiparisNo, string pGonderiNo, string pFaturaSeri, string pFaturaNo, string pIrsaliyeNo, string pEFaturaNo, string pRaporType) {
            this.pMusteriNo = pMusteriNo;
            this.pSifre = pSifre;
            this.pSiparisNo = pSiparisNo;
            this.pGonderiNo = pGonderiNo;
            this.pFaturaSeri = pFaturaSeri;
            this.pFaturaNo = pFaturaNo;
            this.pIrsaliyeNo = pIrsaliyeNo;
            this.pEFaturaNo = pEFaturaNo;
            this.pRaporType = pRaporType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KargoBilgileriByReferansResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KargoBilgileriByReferansResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet KargoBilgileriByReferansResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsError;
        
        public KargoBilgileriByReferansResponse() {
        }
        
        public KargoBilgileriByReferansResponse(System.Data.DataSet KargoBilgileriByReferansResult, string pWsError) {
            this.KargoBilgileriByReferansResult = KargoBilgileriByReferansResult;
            this.pWsError = pWsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GonderiTeslimatProblemleri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GonderiTeslimatProblemleriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pWsUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public YanitlanmaDurumu pYanitlandi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public YanitSekli pYanitSekli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string pYanitlamaTarih1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string pYanitlamaTarih2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string pFaturaNo;
        
        public GonderiTeslimatProblemleriRequest() {
        }
        
        public GonderiTeslimatProblemleriRequest(string pWsUserName, string pWsPassword, YanitlanmaDurumu pYanitlandi, YanitSekli pYanitSekli, string pYanitlamaTarih1, string pYanitlamaTarih2, string pFaturaNo) {
            this.pWsUserName = pWsUserName;
            this.pWsPassword = pWsPassword;
            this.pYanitlandi = pYanitlandi;
            this.pYanitSekli = pYanitSekli;
            this.pYanitlamaTarih1 = pYanitlamaTarih1;
            this.pYanitlamaTarih2 = pYanitlamaTarih2;
            this.pFaturaNo = pFaturaNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GonderiTeslimatProblemleriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GonderiTeslimatProblemleriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GonderiTeslimatProblemleriResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsError;
        
        public GonderiTeslimatProblemleriResponse() {
        }
        
        public GonderiTeslimatProblemleriResponse(System.Data.DataSet GonderiTeslimatProblemleriResult, string pWsError) {
            this.GonderiTeslimatProblemleriResult = GonderiTeslimatProblemleriResult;
            this.pWsError = pWsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GonderiTeslimatProblemiIadeYaniti", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GonderiTeslimatProblemiIadeYanitiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pWsUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pProblemTicketId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public YanitSekli pYanit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string pYanitAciklama;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string pYanitlayanAdiSoyadi;
        
        public GonderiTeslimatProblemiIadeYanitiRequest() {
        }
        
        public GonderiTeslimatProblemiIadeYanitiRequest(string pWsUserName, string pWsPassword, string pProblemTicketId, YanitSekli pYanit, string pYanitAciklama, string pYanitlayanAdiSoyadi) {
            this.pWsUserName = pWsUserName;
            this.pWsPassword = pWsPassword;
            this.pProblemTicketId = pProblemTicketId;
            this.pYanit = pYanit;
            this.pYanitAciklama = pYanitAciklama;
            this.pYanitlayanAdiSoyadi = pYanitlayanAdiSoyadi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GonderiTeslimatProblemiIadeYanitiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GonderiTeslimatProblemiIadeYanitiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GonderiTeslimatProblemiIadeYanitiResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsError;
        
        public GonderiTeslimatProblemiIadeYanitiResponse() {
        }
        
        public GonderiTeslimatProblemiIadeYanitiResponse(int GonderiTeslimatProblemiIadeYanitiResult, string pWsError) {
            this.GonderiTeslimatProblemiIadeYanitiResult = GonderiTeslimatProblemiIadeYanitiResult;
            this.pWsError = pWsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MusteriOzelRapor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MusteriOzelRaporRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pMusteriNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pRaporNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pBasTarihi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string pBitTarihi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string pDiger;
        
        public MusteriOzelRaporRequest() {
        }
        
        public MusteriOzelRaporRequest(string pMusteriNo, string pSifre, string pRaporNo, string pBasTarihi, string pBitTarihi, string pDiger) {
            this.pMusteriNo = pMusteriNo;
            this.pSifre = pSifre;
            this.pRaporNo = pRaporNo;
            this.pBasTarihi = pBasTarihi;
            this.pBitTarihi = pBitTarihi;
            this.pDiger = pDiger;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MusteriOzelRaporResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MusteriOzelRaporResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet MusteriOzelRaporResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsError;
        
        public MusteriOzelRaporResponse() {
        }
        
        public MusteriOzelRaporResponse(System.Data.DataSet MusteriOzelRaporResult, string pWsError) {
            this.MusteriOzelRaporResult = MusteriOzelRaporResult;
            this.pWsError = pWsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TekBarkodGonderiIptali", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TekBarkodGonderiIptaliRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pKullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pChSiparisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pNmGonderiNo;
        
        public TekBarkodGonderiIptaliRequest() {
        }
        
        public TekBarkodGonderiIptaliRequest(string pKullaniciAdi, string pSifre, string pChSiparisNo, string pNmGonderiNo) {
            this.pKullaniciAdi = pKullaniciAdi;
            this.pSifre = pSifre;
            this.pChSiparisNo = pChSiparisNo;
            this.pNmGonderiNo = pNmGonderiNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TekBarkodGonderiIptaliResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TekBarkodGonderiIptaliResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int TekBarkodGonderiIptaliResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsError;
        
        public TekBarkodGonderiIptaliResponse() {
        }
        
        public TekBarkodGonderiIptaliResponse(int TekBarkodGonderiIptaliResult, string pWsError) {
            this.TekBarkodGonderiIptaliResult = TekBarkodGonderiIptaliResult;
            this.pWsError = pWsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MusteriTeslimatIptalIstegi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MusteriTeslimatIptalIstegiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pKullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pMusteriSiparisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pIslemAciklama;
        
        public MusteriTeslimatIptalIstegiRequest() {
        }
        
        public MusteriTeslimatIptalIstegiRequest(string pKullaniciAdi, string pSifre, string pMusteriSiparisNo, string pIslemAciklama) {
            this.pKullaniciAdi = pKullaniciAdi;
            this.pSifre = pSifre;
            this.pMusteriSiparisNo = pMusteriSiparisNo;
            this.pIslemAciklama = pIslemAciklama;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MusteriTeslimatIptalIstegiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MusteriTeslimatIptalIstegiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MusteriTeslimatIptalIstegiResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pYapilanIslem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pWsError;
        
        public MusteriTeslimatIptalIstegiResponse() {
        }
        
        public MusteriTeslimatIptalIstegiResponse(string MusteriTeslimatIptalIstegiResult, string pYapilanIslem, string pWsError) {
            this.MusteriTeslimatIptalIstegiResult = MusteriTeslimatIptalIstegiResult;
            this.pYapilanIslem = pYapilanIslem;
            this.pWsError = pWsError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MngGonderiKgDesiUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MngGonderiKgDesiUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pKullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pMusteriSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pMusteriSiparisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pIrsaliyeNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int pAdet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int pKg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int pDesi;
        
        public MngGonderiKgDesiUpdateRequest() {
        }
        
        public MngGonderiKgDesiUpdateRequest(string pKullaniciAdi, string pMusteriSifre, string pMusteriSiparisNo, string pIrsaliyeNo, int pAdet, int pKg, int pDesi) {
            this.pKullaniciAdi = pKullaniciAdi;
            this.pMusteriSifre = pMusteriSifre;
            this.pMusteriSiparisNo = pMusteriSiparisNo;
            this.pIrsaliyeNo = pIrsaliyeNo;
            this.pAdet = pAdet;
            this.pKg = pKg;
            this.pDesi = pDesi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MngGonderiKgDesiUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MngGonderiKgDesiUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int MngGonderiKgDesiUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pWsError;
        
        public MngGonderiKgDesiUpdateResponse() {
        }
        
        public MngGonderiKgDesiUpdateResponse(int MngGonderiKgDesiUpdateResult, string pWsError) {
            this.MngGonderiKgDesiUpdateResult = MngGonderiKgDesiUpdateResult;
            this.pWsError = pWsError;
        }
    }
}
