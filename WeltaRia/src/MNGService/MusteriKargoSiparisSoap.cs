namespace WeltaRia.MNGService {
    using System.Data;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MNGService.MusteriKargoSiparisSoap")]
    public interface MusteriKargoSiparisSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Baglanti_Test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Baglanti_Test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Baglanti_Test", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Baglanti_TestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriSiparisKayit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MusteriSiparisKayit(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string kullaniciAdi, string Sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriSiparisKayit", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MusteriSiparisKayitAsync(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string kullaniciAdi, string Sifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisGirisiDetayli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SiparisGirisiDetayli(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisGirisiDetayli", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SiparisGirisiDetayliAsync(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisGirisiDetayliV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SiparisGirisiDetayliV2(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisGirisiDetayliV2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SiparisGirisiDetayliV2Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pKullaniciAdi, string pSifre);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisGirisiDetayliV3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SiparisGirisiDetayliV3(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisGirisiDetayliV3", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SiparisGirisiDetayliV3Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisGirisiDetayliV4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SiparisGirisiDetayliV4(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pKargoParcaReferansList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisGirisiDetayliV4", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SiparisGirisiDetayliV4Async(string pChIrsaliyeNo, string pPrKiymet, string pChBarkod, string pChIcerik, string pGonderiHizmetSekli, int pTeslimSekli, int pFlAlSms, int pFlGnSms, string pKargoParcaList, string pKargoParcaReferansList, string pAliciMusteriMngNo, string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChSiparisNo, string pLuOdemeSekli, string pFlAdresFarkli, string pChIl, string pChIlce, string pChAdres, string pChSemt, string pChMahalle, string pChMeydanBulvar, string pChCadde, string pChSokak, string pChTelEv, string pChTelCep, string pChTelIs, string pChFax, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, int pFlKapidaOdeme, string pMalBedeliOdemeSekli, string pPlatformKisaAdi, string pPlatformSatisKodu, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisAliciKayit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SiparisAliciKayit(string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChIl, string pChIlce, string pChAdres, string pChTelEv, string pChTelCep, string pChTelIs, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisAliciKayit", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SiparisAliciKayitAsync(string pAliciMusteriBayiNo, string pAliciMusteriAdi, string pChIl, string pChIlce, string pChAdres, string pChTelEv, string pChTelCep, string pChTelIs, string pChEmail, string pChVergiDairesi, string pChVergiNumarasi, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FaturaSiparisListesi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet FaturaSiparisListesi(string pSiparisNo, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FaturaSiparisListesi", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> FaturaSiparisListesiAsync(string pSiparisNo, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FaturaSiparisListesiByTarih", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet FaturaSiparisListesiByTarih(string pKullaniciAdi, string pSiparisTarih, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FaturaSiparisListesiByTarih", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> FaturaSiparisListesiByTarihAsync(string pKullaniciAdi, string pSiparisTarih, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriSiparisIptal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MusteriSiparisIptalResponse MusteriSiparisIptal(MusteriSiparisIptalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriSiparisIptal", ReplyAction="*")]
        System.Threading.Tasks.Task<MusteriSiparisIptalResponse> MusteriSiparisIptalAsync(MusteriSiparisIptalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmsIadeGirisi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string WmsIadeGirisi(string pKullaniciAdi, string pSifre, string pSiparisNo, string pSiparisNoIade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WmsIadeGirisi", ReplyAction="*")]
        System.Threading.Tasks.Task<string> WmsIadeGirisiAsync(string pKullaniciAdi, string pSifre, string pSiparisNo, string pSiparisNoIade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisUpdateParcastring", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SiparisUpdateParcastring(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisUpdateParcastring", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SiparisUpdateParcastringAsync(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisUpdateParcastringV2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SiparisUpdateParcastringV2(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList, string pFlKapidaTahsilat, string pUrunBedeli);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SiparisUpdateParcastringV2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SiparisUpdateParcastringV2Async(string pKullaniciAd, string pKullaniciSifre, string pSiparisNo, string pIrsaliyeNo, string pKargoParcaList, string pFlKapidaTahsilat, string pUrunBedeli);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BayiAdresiGecersiz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string BayiAdresiGecersiz(string pMusteriNo, string pSifre, string pBayiNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BayiAdresiGecersiz", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BayiAdresiGecersizAsync(string pMusteriNo, string pSifre, string pBayiNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BayiIhbarGirisi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string BayiIhbarGirisi(string pKullaniciAdi, string pChMusteriSifre, string pBayiKodu, string pChIcerik, string pLuOdemeSekli, string pChSiparisNo, string pChIrsaliyeNo, string pKargoParcaList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BayiIhbarGirisi", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BayiIhbarGirisiAsync(string pKullaniciAdi, string pChMusteriSifre, string pBayiKodu, string pChIcerik, string pLuOdemeSekli, string pChSiparisNo, string pChIrsaliyeNo, string pKargoParcaList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriBayiBilgileri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MusteriBayiBilgileri(string pBayiNo, string pChFirmaAdi, string pTxAdres, string pChIlce, string pChIl, string pChTelIs, string pChFax, string pChVergiDairesi, string pChVergiNo, string pEmEmail, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriBayiBilgileri", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MusteriBayiBilgileriAsync(string pBayiNo, string pChFirmaAdi, string pTxAdres, string pChIlce, string pChIl, string pChTelIs, string pChFax, string pChVergiDairesi, string pChVergiNo, string pEmEmail, string pKullaniciAdi, string pSifre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriBayiIslem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MusteriBayiIslemResponce MusteriBayiIslem(string pWsUsername, string pWsPassword, RequestType pRequestType, MusteriBayiInfo pMusteriBayiInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriBayiIslem", ReplyAction="*")]
        System.Threading.Tasks.Task<MusteriBayiIslemResponce> MusteriBayiIslemAsync(string pWsUsername, string pWsPassword, RequestType pRequestType, MusteriBayiInfo pMusteriBayiInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KargoBilgileriByTarih", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KargoBilgileriByTarihResponse KargoBilgileriByTarih(KargoBilgileriByTarihRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KargoBilgileriByTarih", ReplyAction="*")]
        System.Threading.Tasks.Task<KargoBilgileriByTarihResponse> KargoBilgileriByTarihAsync(KargoBilgileriByTarihRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KargoBilgileriByReferans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KargoBilgileriByReferansResponse KargoBilgileriByReferans(KargoBilgileriByReferansRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KargoBilgileriByReferans", ReplyAction="*")]
        System.Threading.Tasks.Task<KargoBilgileriByReferansResponse> KargoBilgileriByReferansAsync(KargoBilgileriByReferansRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GonderiTeslimatProblemleri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GonderiTeslimatProblemleriResponse GonderiTeslimatProblemleri(GonderiTeslimatProblemleriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GonderiTeslimatProblemleri", ReplyAction="*")]
        System.Threading.Tasks.Task<GonderiTeslimatProblemleriResponse> GonderiTeslimatProblemleriAsync(GonderiTeslimatProblemleriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GonderiTeslimatProblemiIadeYaniti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GonderiTeslimatProblemiIadeYanitiResponse GonderiTeslimatProblemiIadeYaniti(GonderiTeslimatProblemiIadeYanitiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GonderiTeslimatProblemiIadeYaniti", ReplyAction="*")]
        System.Threading.Tasks.Task<GonderiTeslimatProblemiIadeYanitiResponse> GonderiTeslimatProblemiIadeYanitiAsync(GonderiTeslimatProblemiIadeYanitiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriOzelRapor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MusteriOzelRaporResponse MusteriOzelRapor(MusteriOzelRaporRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriOzelRapor", ReplyAction="*")]
        System.Threading.Tasks.Task<MusteriOzelRaporResponse> MusteriOzelRaporAsync(MusteriOzelRaporRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MNGGonderiBarkod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GonderiBarkodResponce MNGGonderiBarkod(GonderiBarkodRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MNGGonderiBarkod", ReplyAction="*")]
        System.Threading.Tasks.Task<GonderiBarkodResponce> MNGGonderiBarkodAsync(GonderiBarkodRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TekBarkodGonderiIptali", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TekBarkodGonderiIptaliResponse TekBarkodGonderiIptali(TekBarkodGonderiIptaliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TekBarkodGonderiIptali", ReplyAction="*")]
        System.Threading.Tasks.Task<TekBarkodGonderiIptaliResponse> TekBarkodGonderiIptaliAsync(TekBarkodGonderiIptaliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KargoTakipByReferans", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet KargoTakipByReferans(string pKullanici, string pSifre, string pReferansId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KargoTakipByReferans", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> KargoTakipByReferansAsync(string pKullanici, string pSifre, string pReferansId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriTeslimatIptalIstegi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MusteriTeslimatIptalIstegiResponse MusteriTeslimatIptalIstegi(MusteriTeslimatIptalIstegiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MusteriTeslimatIptalIstegi", ReplyAction="*")]
        System.Threading.Tasks.Task<MusteriTeslimatIptalIstegiResponse> MusteriTeslimatIptalIstegiAsync(MusteriTeslimatIptalIstegiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MngGonderiKgDesiUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MngGonderiKgDesiUpdateResponse MngGonderiKgDesiUpdate(MngGonderiKgDesiUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MngGonderiKgDesiUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<MngGonderiKgDesiUpdateResponse> MngGonderiKgDesiUpdateAsync(MngGonderiKgDesiUpdateRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0"), 
     System.SerializableAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RequestType {
        
        INSERT,
        
        UPDATE,
        
        DELETE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0"), 
     System.SerializableAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum YanitSekli {
        
        TUMU,
        
        OLUMLU,
        
        OLUMSUZ,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0"), 
     System.SerializableAttribute(), 
     System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum YanitlanmaDurumu {
        
        EVET,
        
        HAYIR,
    }
}
