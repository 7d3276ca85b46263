namespace WeltaRia.MNGService {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MusteriKargoSiparisSoapClient : System.ServiceModel.ClientBase<WeltaRia.MNGService.MusteriKargoSiparisSoap>, WeltaRia.MNGService.MusteriKargoSiparisSoap {
        
        public MusteriKargoSiparisSoapClient() {
        }

        public MusteriKargoSiparisSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MusteriKargoSiparisSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MusteriKargoSiparisSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MusteriKargoSiparisSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string Baglanti_Test() {
            return base.Channel.Baglanti_Test();
        }
        
        public System.Threading.Tasks.Task<string> Baglanti_TestAsync() {
            return base.Channel.Baglanti_TestAsync();
        }

        public string MusteriSiparisKayit(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string kullaniciAdi, string Sifre) {
            return base.Channel.MusteriSiparisKayit(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pFlAlSms, pFlGnSms, pKargoParcaList, pAliciMusteriNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, kullaniciAdi, Sifre);
        }
        
        public System.Threading.Tasks.Task<string> MusteriSiparisKayitAsync(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string kullaniciAdi, string Sifre) {
            return base.Channel.MusteriSiparisKayitAsync(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pFlAlSms, pFlGnSms, pKargoParcaList, pAliciMusteriNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, kullaniciAdi, Sifre);
        }

        public string SiparisGirisiDetayli(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisGirisiDetayli(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pFlAlSms, pFlGnSms, pKargoParcaList, pAliciMusteriMngNo, pAliciMusteriBayiNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, pChSemt, pChMahalle, pChMeydanBulvar, pChCadde, pChSokak, pChTelIs, pChFax, pChEmail, pChVergiDairesi, pChVergiNumarasi, pFlKapidaOdeme, pKullaniciAdi, pSifre);
        }
        
        public System.Threading.Tasks.Task<string> SiparisGirisiDetayliAsync(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisGirisiDetayliAsync(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pFlAlSms, pFlGnSms, pKargoParcaList, pAliciMusteriMngNo, pAliciMusteriBayiNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, pChSemt, pChMahalle, pChMeydanBulvar, pChCadde, pChSokak, pChTelIs, pChFax, pChEmail, pChVergiDairesi, pChVergiNumarasi, pFlKapidaOdeme, pKullaniciAdi, pSifre);
        }

        public string SiparisGirisiDetayliV2(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisGirisiDetayliV2(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pFlAlSms, pFlGnSms, pKargoParcaList, pAliciMusteriMngNo, pAliciMusteriBayiNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, pChSemt, pChMahalle, pChMeydanBulvar, pChCadde, pChSokak, pChTelEv, pChTelCep, pChTelIs, pChFax, pChEmail, pChVergiDairesi, pChVergiNumarasi, pFlKapidaOdeme, pKullaniciAdi, pSifre);
        }
        
        public System.Threading.Tasks.Task<string> SiparisGirisiDetayliV2Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisGirisiDetayliV2Async(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pFlAlSms, pFlGnSms, pKargoParcaList, pAliciMusteriMngNo, pAliciMusteriBayiNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, pChSemt, pChMahalle, pChMeydanBulvar, pChCadde, pChSokak, pChTelEv, pChTelCep, pChTelIs, pChFax, pChEmail, pChVergiDairesi, pChVergiNumarasi, pFlKapidaOdeme, pKullaniciAdi, pSifre);
        }

        public string SiparisGirisiDetayliV3(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisGirisiDetayliV3(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pGonderiHizmetSekli, pTeslimSekli, pFlAlSms, pFlGnSms, pKargoParcaList, pAliciMusteriMngNo, pAliciMusteriBayiNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, pChSemt, pChMahalle, pChMeydanBulvar, pChCadde, pChSokak, pChTelEv, pChTelCep, pChTelIs, pChFax, pChEmail, pChVergiDairesi, pChVergiNumarasi, pFlKapidaOdeme, pMalBedeliOdemeSekli, pPlatformKisaAdi, pPlatformSatisKodu, pKullaniciAdi, pSifre);
        }
        
        public System.Threading.Tasks.Task<string> SiparisGirisiDetayliV3Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisGirisiDetayliV3Async(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pGonderiHizmetSekli, pTeslimSekli, pFlAlSms, pFlGnSms, pKargoParcaList, pAliciMusteriMngNo, pAliciMusteriBayiNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, pChSemt, pChMahalle, pChMeydanBulvar, pChCadde, pChSokak, pChTelEv, pChTelCep, pChTelIs, pChFax, pChEmail, pChVergiDairesi, pChVergiNumarasi, pFlKapidaOdeme, pMalBedeliOdemeSekli, pPlatformKisaAdi, pPlatformSatisKodu, pKullaniciAdi, pSifre);
        }

        public string SiparisGirisiDetayliV4(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pKargoParcaReferansList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisGirisiDetayliV4(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pGonderiHizmetSekli, pTeslimSekli, pFlAlSms, pFlGnSms, pKargoParcaList, pKargoParcaReferansList, pAliciMusteriMngNo, pAliciMusteriBayiNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, pChSemt, pChMahalle, pChMeydanBulvar, pChCadde, pChSokak, pChTelEv, pChTelCep, pChTelIs, pChFax, pChEmail, pChVergiDairesi, pChVergiNumarasi, pFlKapidaOdeme, pMalBedeliOdemeSekli, pPlatformKisaAdi, pPlatformSatisKodu, pKullaniciAdi, pSifre);
        }
        
        public System.Threading.Tasks.Task<string> SiparisGirisiDetayliV4Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pKargoParcaReferansList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisGirisiDetayliV4Async(pChIrsaliyeNo, pPrKiymet, pChBarkod, pChIcerik, pGonderiHizmetSekli, pTeslimSekli, pFlAlSms, pFlGnSms, pKargoParcaList, pKargoParcaReferansList, pAliciMusteriMngNo, pAliciMusteriBayiNo, pAliciMusteriAdi, pChSiparisNo, pLuOdemeSekli, pFlAdresFarkli, pChIl, pChIlce, pChAdres, pChSemt, pChMahalle, pChMeydanBulvar, pChCadde, pChSokak, pChTelEv, pChTelCep, pChTelIs, pChFax, pChEmail, pChVergiDairesi, pChVergiNumarasi, pFlKapidaOdeme, pMalBedeliOdemeSekli, pPlatformKisaAdi, pPlatformSatisKodu, pKullaniciAdi, pSifre);
        }

        public string SiparisAliciKayit(string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChIl, string pChIlce, string pChAdres, string pChTelEv, string pChTelCep, string pChTelIs, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisAliciKayit(pAliciMusteriBayiNo, pAliciMusteriAdi, pChIl, pChIlce, pChAdres, pChTelEv, pChTelCep, pChTelIs, pChEmail, pChVergiDairesi, pChVergiNumarasi, pKullaniciAdi, pSifre);
        }
        
        public System.Threading.Tasks.Task<string> SiparisAliciKayitAsync(string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChIl, string pChIlce, string pChAdres, string pChTelEv, string pChTelCep, string pChTelIs, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, string pKullaniciAdi, string pSifre) {
            return base.Channel.SiparisAliciKayitAsync(pAliciMusteriBayiNo, pAliciMusteriAdi, pChIl, pChIlce, pChAdres, pChTelEv, pChTelCep, pChTelIs, pChEmail, pChVergiDairesi, pChVergiNumarasi, pKullaniciAdi, pSifre);
        }

        public System.Data.DataSet FaturaSiparisListesi(string pSiparisNo, string pKullaniciAdi, string pSifre) {
            return base.Channel.FaturaSiparisListesi(pSiparisNo, pKullaniciAdi, pSifre);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> FaturaSiparisListesiAsync(string pSiparisNo, string pKullaniciAdi, string pSifre) {
            return base.Channel.FaturaSiparisListesiAsync(pSiparisNo, pKullaniciAdi, pSifre);
        }

        public System.Data.DataSet FaturaSiparisListesiByTarih(string pKullaniciAdi, string pSiparisTarih, string pSifre) {
            return base.Channel.FaturaSiparisListesiByTarih(pKullaniciAdi, pSiparisTarih, pSifre);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> FaturaSiparisListesiByTarihAsync(string pKullaniciAdi, string pSiparisTarih, string pSifre) {
            return base.Channel.FaturaSiparisListesiByTarihAsync(pKullaniciAdi, pSiparisTarih, pSifre);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.MusteriSiparisIptalResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.MusteriSiparisIptal(WeltaRia.MNGService.MusteriSiparisIptalRequest request) {
            return base.Channel.MusteriSiparisIptal(request);
        }

        public string MusteriSiparisIptal(string pKullaniciAdi, string pSifre, string pMusteriSiparisNo, string pSiparisTarihi, out string pWsError) {
            MusteriSiparisIptalRequest inValue = new MusteriSiparisIptalRequest();
            inValue.pKullaniciAdi = pKullaniciAdi;
            inValue.pSifre = pSifre;
            inValue.pMusteriSiparisNo = pMusteriSiparisNo;
            inValue.pSiparisTarihi = pSiparisTarihi;
            MusteriSiparisIptalResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).MusteriSiparisIptal(inValue);
            pWsError = retVal.pWsError;
            return retVal.MusteriSiparisIptalResult;
        }
        
        public System.Threading.Tasks.Task<MusteriSiparisIptalResponse> MusteriSiparisIptalAsync(MusteriSiparisIptalRequest request) {
            return base.Channel.MusteriSiparisIptalAsync(request);
        }

        public string WmsIadeGirisi(string pKullaniciAdi, string pSifre, string pSiparisNo, string pSiparisNoIade) {
            return base.Channel.WmsIadeGirisi(pKullaniciAdi, pSifre, pSiparisNo, pSiparisNoIade);
        }
        
        public System.Threading.Tasks.Task<string> WmsIadeGirisiAsync(string pKullaniciAdi, string pSifre, string pSiparisNo, string pSiparisNoIade) {
            return base.Channel.WmsIadeGirisiAsync(pKullaniciAdi, pSifre, pSiparisNo, pSiparisNoIade);
        }

        public string SiparisUpdateParcastring(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList) {
            return base.Channel.SiparisUpdateParcastring(pKullaniciAd, pKullaniciSifre, pSiparisNo, pIrsaliyeNo, pKargoParcaList);
        }
        
        public System.Threading.Tasks.Task<string> SiparisUpdateParcastringAsync(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList) {
            return base.Channel.SiparisUpdateParcastringAsync(pKullaniciAd, pKullaniciSifre, pSiparisNo, pIrsaliyeNo, pKargoParcaList);
        }

        public string SiparisUpdateParcastringV2(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList, string pFlKapidaTahsilat, string pUrunBedeli) {
            return base.Channel.SiparisUpdateParcastringV2(pKullaniciAd, pKullaniciSifre, pSiparisNo, pIrsaliyeNo, pKargoParcaList, pFlKapidaTahsilat, pUrunBedeli);
        }
        
        public System.Threading.Tasks.Task<string> SiparisUpdateParcastringV2Async(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList, string pFlKapidaTahsilat, string pUrunBedeli) {
            return base.Channel.SiparisUpdateParcastringV2Async(pKullaniciAd, pKullaniciSifre, pSiparisNo, pIrsaliyeNo, pKargoParcaList, pFlKapidaTahsilat, pUrunBedeli);
        }

        public string BayiAdresiGecersiz(string pMusteriNo, string pSifre, string pBayiNo) {
            return base.Channel.BayiAdresiGecersiz(pMusteriNo, pSifre, pBayiNo);
        }
        
        public System.Threading.Tasks.Task<string> BayiAdresiGecersizAsync(string pMusteriNo, string pSifre, string pBayiNo) {
            return base.Channel.BayiAdresiGecersizAsync(pMusteriNo, pSifre, pBayiNo);
        }

        public string BayiIhbarGirisi(string pKullaniciAdi, string pChMusteriSifre, string pBayiKodu, string pChIcerik, string pLuOdemeSekli, string pChSiparisNo, string pChIrsaliyeNo, string pKargoParcaList) {
            return base.Channel.BayiIhbarGirisi(pKullaniciAdi, pChMusteriSifre, pBayiKodu, pChIcerik, pLuOdemeSekli, pChSiparisNo, pChIrsaliyeNo, pKargoParcaList);
        }
        
        public System.Threading.Tasks.Task<string> BayiIhbarGirisiAsync(string pKullaniciAdi, string pChMusteriSifre, string pBayiKodu, string pChIcerik, string pLuOdemeSekli, string pChSiparisNo, string pChIrsaliyeNo, string pKargoParcaList) {
            return base.Channel.BayiIhbarGirisiAsync(pKullaniciAdi, pChMusteriSifre, pBayiKodu, pChIcerik, pLuOdemeSekli, pChSiparisNo, pChIrsaliyeNo, pKargoParcaList);
        }

        public string MusteriBayiBilgileri(string pBayiNo, string pChFirmaAdi, string pTxAdres, string pChIlce, string pChIl, string pChTelIs, string pChFax, string pChVergiDairesi, string pChVergiNo, string pEmEmail, string pKullaniciAdi, string pSifre) {
            return base.Channel.MusteriBayiBilgileri(pBayiNo, pChFirmaAdi, pTxAdres, pChIlce, pChIl, pChTelIs, pChFax, pChVergiDairesi, pChVergiNo, pEmEmail, pKullaniciAdi, pSifre);
        }
        
        public System.Threading.Tasks.Task<string> MusteriBayiBilgileriAsync(string pBayiNo, string pChFirmaAdi, string pTxAdres, string pChIlce, string pChIl, string pChTelIs, string pChFax, string pChVergiDairesi, string pChVergiNo, string pEmEmail, string pKullaniciAdi, string pSifre) {
            return base.Channel.MusteriBayiBilgileriAsync(pBayiNo, pChFirmaAdi, pTxAdres, pChIlce, pChIl, pChTelIs, pChFax, pChVergiDairesi, pChVergiNo, pEmEmail, pKullaniciAdi, pSifre);
        }

        public MusteriBayiIslemResponce MusteriBayiIslem(string pWsUsername, string pWsPassword, RequestType pRequestType, MusteriBayiInfo pMusteriBayiInfo) {
            return base.Channel.MusteriBayiIslem(pWsUsername, pWsPassword, pRequestType, pMusteriBayiInfo);
        }
        
        public System.Threading.Tasks.Task<MusteriBayiIslemResponce> MusteriBayiIslemAsync(string pWsUsername, string pWsPassword, RequestType pRequestType, MusteriBayiInfo pMusteriBayiInfo) {
            return base.Channel.MusteriBayiIslemAsync(pWsUsername, pWsPassword, pRequestType, pMusteriBayiInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.KargoBilgileriByTarihResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.KargoBilgileriByTarih(WeltaRia.MNGService.KargoBilgileriByTarihRequest request) {
            return base.Channel.KargoBilgileriByTarih(request);
        }

        public System.Data.DataSet KargoBilgileriByTarih(string pMusteriNo, string pSifre, string pTarih, string pRaporType, string pFlAltfirma, out string pWsError) {
            KargoBilgileriByTarihRequest inValue = new KargoBilgileriByTarihRequest();
            inValue.pMusteriNo = pMusteriNo;
            inValue.pSifre = pSifre;
            inValue.pTarih = pTarih;
            inValue.pRaporType = pRaporType;
            inValue.pFlAltfirma = pFlAltfirma;
            KargoBilgileriByTarihResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).KargoBilgileriByTarih(inValue);
            pWsError = retVal.pWsError;
            return retVal.KargoBilgileriByTarihResult;
        }
        
        public System.Threading.Tasks.Task<KargoBilgileriByTarihResponse> KargoBilgileriByTarihAsync(KargoBilgileriByTarihRequest request) {
            return base.Channel.KargoBilgileriByTarihAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.KargoBilgileriByReferansResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.KargoBilgileriByReferans(WeltaRia.MNGService.KargoBilgileriByReferansRequest request) {
            return base.Channel.KargoBilgileriByReferans(request);
        }

        public System.Data.DataSet KargoBilgileriByReferans(string pMusteriNo, string pSifre, string pSiparisNo, string pGonderiNo, string pFaturaSeri, string pFaturaNo, string pIrsaliyeNo, string pEFaturaNo, string pRaporType, out string pWsError) {
            KargoBilgileriByReferansRequest inValue = new KargoBilgileriByReferansRequest();
            inValue.pMusteriNo = pMusteriNo;
            inValue.pSifre = pSifre;
            inValue.pSiparisNo = pSiparisNo;
            inValue.pGonderiNo = pGonderiNo;
            inValue.pFaturaSeri = pFaturaSeri;
            inValue.pFaturaNo = pFaturaNo;
            inValue.pIrsaliyeNo = pIrsaliyeNo;
            inValue.pEFaturaNo = pEFaturaNo;
            inValue.pRaporType = pRaporType;
            KargoBilgileriByReferansResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).KargoBilgileriByReferans(inValue);
            pWsError = retVal.pWsError;
            return retVal.KargoBilgileriByReferansResult;
        }
        
        public System.Threading.Tasks.Task<KargoBilgileriByReferansResponse> KargoBilgileriByReferansAsync(KargoBilgileriByReferansRequest request) {
            return base.Channel.KargoBilgileriByReferansAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.GonderiTeslimatProblemleriResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.GonderiTeslimatProblemleri(WeltaRia.MNGService.GonderiTeslimatProblemleriRequest request) {
            return base.Channel.GonderiTeslimatProblemleri(request);
        }

        public System.Data.DataSet GonderiTeslimatProblemleri(string pWsUserName, string pWsPassword, YanitlanmaDurumu pYanitlandi, YanitSekli pYanitSekli, string pYanitlamaTarih1, string pYanitlamaTarih2, string pFaturaNo, out string pWsError) {
            GonderiTeslimatProblemleriRequest inValue = new GonderiTeslimatProblemleriRequest();
            inValue.pWsUserName = pWsUserName;
            inValue.pWsPassword = pWsPassword;
            inValue.pYanitlandi = pYanitlandi;
            inValue.pYanitSekli = pYanitSekli;
            inValue.pYanitlamaTarih1 = pYanitlamaTarih1;
            inValue.pYanitlamaTarih2 = pYanitlamaTarih2;
            inValue.pFaturaNo = pFaturaNo;
            GonderiTeslimatProblemleriResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).GonderiTeslimatProblemleri(inValue);
            pWsError = retVal.pWsError;
            return retVal.GonderiTeslimatProblemleriResult;
        }
        
        public System.Threading.Tasks.Task<GonderiTeslimatProblemleriResponse> GonderiTeslimatProblemleriAsync(GonderiTeslimatProblemleriRequest request) {
            return base.Channel.GonderiTeslimatProblemleriAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.GonderiTeslimatProblemiIadeYanitiResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.GonderiTeslimatProblemiIadeYaniti(WeltaRia.MNGService.GonderiTeslimatProblemiIadeYanitiRequest request) {
            return base.Channel.GonderiTeslimatProblemiIadeYaniti(request);
        }

        public int GonderiTeslimatProblemiIadeYaniti(string pWsUserName, string pWsPassword, string pProblemTicketId, YanitSekli pYanit, string pYanitAciklama, string pYanitlayanAdiSoyadi, out string pWsError) {
            GonderiTeslimatProblemiIadeYanitiRequest inValue = new GonderiTeslimatProblemiIadeYanitiRequest();
            inValue.pWsUserName = pWsUserName;
            inValue.pWsPassword = pWsPassword;
            inValue.pProblemTicketId = pProblemTicketId;
            inValue.pYanit = pYanit;
            inValue.pYanitAciklama = pYanitAciklama;
            inValue.pYanitlayanAdiSoyadi = pYanitlayanAdiSoyadi;
            GonderiTeslimatProblemiIadeYanitiResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).GonderiTeslimatProblemiIadeYaniti(inValue);
            pWsError = retVal.pWsError;
            return retVal.GonderiTeslimatProblemiIadeYanitiResult;
        }
        
        public System.Threading.Tasks.Task<GonderiTeslimatProblemiIadeYanitiResponse> GonderiTeslimatProblemiIadeYanitiAsync(GonderiTeslimatProblemiIadeYanitiRequest request) {
            return base.Channel.GonderiTeslimatProblemiIadeYanitiAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.MusteriOzelRaporResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.MusteriOzelRapor(WeltaRia.MNGService.MusteriOzelRaporRequest request) {
            return base.Channel.MusteriOzelRapor(request);
        }

        public System.Data.DataSet MusteriOzelRapor(string pMusteriNo, string pSifre, string pRaporNo, string pBasTarihi, string pBitTarihi, string pDiger, out string pWsError) {
            MusteriOzelRaporRequest inValue = new MusteriOzelRaporRequest();
            inValue.pMusteriNo = pMusteriNo;
            inValue.pSifre = pSifre;
            inValue.pRaporNo = pRaporNo;
            inValue.pBasTarihi = pBasTarihi;
            inValue.pBitTarihi = pBitTarihi;
            inValue.pDiger = pDiger;
            MusteriOzelRaporResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).MusteriOzelRapor(inValue);
            pWsError = retVal.pWsError;
            return retVal.MusteriOzelRaporResult;
        }
        
        public System.Threading.Tasks.Task<MusteriOzelRaporResponse> MusteriOzelRaporAsync(MusteriOzelRaporRequest request) {
            return base.Channel.MusteriOzelRaporAsync(request);
        }
         
        public GonderiBarkodResponce MNGGonderiBarkod(GonderiBarkodRequest req) {
            return base.Channel.MNGGonderiBarkod(req);
        }
        
        public System.Threading.Tasks.Task<GonderiBarkodResponce> MNGGonderiBarkodAsync(GonderiBarkodRequest req) {
            return base.Channel.MNGGonderiBarkodAsync(req);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.TekBarkodGonderiIptaliResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.TekBarkodGonderiIptali(WeltaRia.MNGService.TekBarkodGonderiIptaliRequest request) {
            return base.Channel.TekBarkodGonderiIptali(request);
        }

        public int TekBarkodGonderiIptali(string pKullaniciAdi, string pSifre, string pChSiparisNo, string pNmGonderiNo, out string pWsError) {
            TekBarkodGonderiIptaliRequest inValue = new TekBarkodGonderiIptaliRequest();
            inValue.pKullaniciAdi = pKullaniciAdi;
            inValue.pSifre = pSifre;
            inValue.pChSiparisNo = pChSiparisNo;
            inValue.pNmGonderiNo = pNmGonderiNo;
            TekBarkodGonderiIptaliResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).TekBarkodGonderiIptali(inValue);
            pWsError = retVal.pWsError;
            return retVal.TekBarkodGonderiIptaliResult;
        }
        
        public System.Threading.Tasks.Task<TekBarkodGonderiIptaliResponse> TekBarkodGonderiIptaliAsync(TekBarkodGonderiIptaliRequest request) {
            return base.Channel.TekBarkodGonderiIptaliAsync(request);
        }

        public System.Data.DataSet KargoTakipByReferans(string pKullanici, string pSifre, string pReferansId) {
            return base.Channel.KargoTakipByReferans(pKullanici, pSifre, pReferansId);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> KargoTakipByReferansAsync(string pKullanici, string pSifre, string pReferansId) {
            return base.Channel.KargoTakipByReferansAsync(pKullanici, pSifre, pReferansId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.MusteriTeslimatIptalIstegiResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.MusteriTeslimatIptalIstegi(WeltaRia.MNGService.MusteriTeslimatIptalIstegiRequest request) {
            return base.Channel.MusteriTeslimatIptalIstegi(request);
        }

        public string MusteriTeslimatIptalIstegi(string pKullaniciAdi, string pSifre, string pMusteriSiparisNo, string pIslemAciklama, out string pYapilanIslem, out string pWsError) {
            MusteriTeslimatIptalIstegiRequest inValue = new MusteriTeslimatIptalIstegiRequest();
            inValue.pKullaniciAdi = pKullaniciAdi;
            inValue.pSifre = pSifre;
            inValue.pMusteriSiparisNo = pMusteriSiparisNo;
            inValue.pIslemAciklama = pIslemAciklama;
            MusteriTeslimatIptalIstegiResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).MusteriTeslimatIptalIstegi(inValue);
            pYapilanIslem = retVal.pYapilanIslem;
            pWsError = retVal.pWsError;
            return retVal.MusteriTeslimatIptalIstegiResult;
        }
        
        public System.Threading.Tasks.Task<MusteriTeslimatIptalIstegiResponse> MusteriTeslimatIptalIstegiAsync(MusteriTeslimatIptalIstegiRequest request) {
            return base.Channel.MusteriTeslimatIptalIstegiAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.MNGService.MngGonderiKgDesiUpdateResponse WeltaRia.MNGService.MusteriKargoSiparisSoap.MngGonderiKgDesiUpdate(WeltaRia.MNGService.MngGonderiKgDesiUpdateRequest request) {
            return base.Channel.MngGonderiKgDesiUpdate(request);
        }

        public int MngGonderiKgDesiUpdate(string pKullaniciAdi, string pMusteriSifre, string pMusteriSiparisNo, string pIrsaliyeNo, int pAdet, int pKg, int pDesi, out string pWsError) {
            MngGonderiKgDesiUpdateRequest inValue = new MngGonderiKgDesiUpdateRequest();
            inValue.pKullaniciAdi = pKullaniciAdi;
            inValue.pMusteriSifre = pMusteriSifre;
            inValue.pMusteriSiparisNo = pMusteriSiparisNo;
            inValue.pIrsaliyeNo = pIrsaliyeNo;
            inValue.pAdet = pAdet;
            inValue.pKg = pKg;
            inValue.pDesi = pDesi;
            MngGonderiKgDesiUpdateResponse retVal = ((WeltaRia.MNGService.MusteriKargoSiparisSoap)(this)).MngGonderiKgDesiUpdate(inValue);
            pWsError = retVal.pWsError;
            return retVal.MngGonderiKgDesiUpdateResult;
        }
        
        public System.Threading.Tasks.Task<MngGonderiKgDesiUpdateResponse> MngGonderiKgDesiUpdateAsync(MngGonderiKgDesiUpdateRequest request) {
            return base.Channel.MngGonderiKgDesiUpdateAsync(request);
        }
    }
}
