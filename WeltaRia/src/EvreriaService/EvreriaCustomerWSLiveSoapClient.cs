namespace WeltaRia.EvreriaService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AtfOrderCreateReturnBase64ImageStringResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AtfOrderCreateReturnBase64ImageStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AtfOrderCreateReturnBase64ImageStringResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string AtfID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string BarkodString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int MesajId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Mesaj;
        
        public AtfOrderCreateReturnBase64ImageStringResponse() {
        }
        
        public AtfOrderCreateReturnBase64ImageStringResponse(string AtfOrderCreateReturnBase64ImageStringResult, string AtfID, string BarkodString, int MesajId, string Mesaj) {
            this.AtfOrderCreateReturnBase64ImageStringResult = AtfOrderCreateReturnBase64ImageStringResult;
            this.AtfID = AtfID;
            this.BarkodString = BarkodString;
            this.MesajId = MesajId;
            this.Mesaj = Mesaj;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EvreriaCustomerWSLiveSoapClient : System.ServiceModel.ClientBase<WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap>, WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap {
        
        public EvreriaCustomerWSLiveSoapClient() {
        }
        
        public EvreriaCustomerWSLiveSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EvreriaCustomerWSLiveSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EvreriaCustomerWSLiveSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EvreriaCustomerWSLiveSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WeltaRia.EvreriaService.User Login(string username, string password) {
            return base.Channel.Login(username, password);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.User> LoginAsync(string username, string password) {
            return base.Channel.LoginAsync(username, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EvreriaService.GetSubCustomerInfoResponse WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap.GetSubCustomerInfo(WeltaRia.EvreriaService.GetSubCustomerInfoRequest request) {
            return base.Channel.GetSubCustomerInfo(request);
        }
        
        public System.Data.DataTable GetSubCustomerInfo(string ANAFIRMAKODU, string PASSWORD, string OZELMUSTERIKODU, out int Mesajid, out string Mesaj, out WeltaRia.EvreriaService.SubCustomer customer) {
            WeltaRia.EvreriaService.GetSubCustomerInfoRequest inValue = new WeltaRia.EvreriaService.GetSubCustomerInfoRequest();
            inValue.ANAFIRMAKODU = ANAFIRMAKODU;
            inValue.PASSWORD = PASSWORD;
            inValue.OZELMUSTERIKODU = OZELMUSTERIKODU;
            WeltaRia.EvreriaService.GetSubCustomerInfoResponse retVal = ((WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap)(this)).GetSubCustomerInfo(inValue);
            Mesajid = retVal.Mesajid;
            Mesaj = retVal.Mesaj;
            customer = retVal.customer;
            return retVal.GetSubCustomerInfoResult;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.GetSubCustomerInfoResponse> GetSubCustomerInfoAsync(WeltaRia.EvreriaService.GetSubCustomerInfoRequest request) {
            return base.Channel.GetSubCustomerInfoAsync(request);
        }
        
        public WeltaRia.EvreriaService.LocationInfo GetLocationInfo(WeltaRia.EvreriaService.LocationInfoParam param) {
            return base.Channel.GetLocationInfo(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.LocationInfo> GetLocationInfoAsync(WeltaRia.EvreriaService.LocationInfoParam param) {
            return base.Channel.GetLocationInfoAsync(param);
        }
        
        public WeltaRia.EvreriaService.Return SetDestinationInfo(string USER, string PASSWORD, string MUSTERIKODU, string UNVAN, string ADRES, string IL, string ILCE, string TEL, string EMAIL, string VD, string VN) {
            return base.Channel.SetDestinationInfo(USER, PASSWORD, MUSTERIKODU, UNVAN, ADRES, IL, ILCE, TEL, EMAIL, VD, VN);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.Return> SetDestinationInfoAsync(string USER, string PASSWORD, string MUSTERIKODU, string UNVAN, string ADRES, string IL, string ILCE, string TEL, string EMAIL, string VD, string VN) {
            return base.Channel.SetDestinationInfoAsync(USER, PASSWORD, MUSTERIKODU, UNVAN, ADRES, IL, ILCE, TEL, EMAIL, VD, VN);
        }
        
        public WeltaRia.EvreriaService.Result UpdateLocationInfo(WeltaRia.EvreriaService.LocationInfoParam Parameter) {
            return base.Channel.UpdateLocationInfo(Parameter);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.Result> UpdateLocationInfoAsync(WeltaRia.EvreriaService.LocationInfoParam Parameter) {
            return base.Channel.UpdateLocationInfoAsync(Parameter);
        }
        
        public WeltaRia.EvreriaService.AtfLabelInfo[] SetAtfOrder(string USER, string PASSWORD, WeltaRia.EvreriaService.AtfOrder ATF, WeltaRia.EvreriaService.AtfOrderDetail[] DETAYLAR) {
            return base.Channel.SetAtfOrder(USER, PASSWORD, ATF, DETAYLAR);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.AtfLabelInfo[]> SetAtfOrderAsync(string USER, string PASSWORD, WeltaRia.EvreriaService.AtfOrder ATF, WeltaRia.EvreriaService.AtfOrderDetail[] DETAYLAR) {
            return base.Channel.SetAtfOrderAsync(USER, PASSWORD, ATF, DETAYLAR);
        }
        
        public WeltaRia.EvreriaService.CargoLabelInfo[] SetCargoOrder(string USER, string PASSWORD, WeltaRia.EvreriaService.CargoMaster ATF, WeltaRia.EvreriaService.CargoDetail[] DETAYLAR) {
            return base.Channel.SetCargoOrder(USER, PASSWORD, ATF, DETAYLAR);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.CargoLabelInfo[]> SetCargoOrderAsync(string USER, string PASSWORD, WeltaRia.EvreriaService.CargoMaster ATF, WeltaRia.EvreriaService.CargoDetail[] DETAYLAR) {
            return base.Channel.SetCargoOrderAsync(USER, PASSWORD, ATF, DETAYLAR);
        }
        
        public WeltaRia.EvreriaService.Return DeleteCargoOrder(string USER, string PASSWORD, string IRSALIYENO, string ATFID) {
            return base.Channel.DeleteCargoOrder(USER, PASSWORD, IRSALIYENO, ATFID);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.Return> DeleteCargoOrderAsync(string USER, string PASSWORD, string IRSALIYENO, string ATFID) {
            return base.Channel.DeleteCargoOrderAsync(USER, PASSWORD, IRSALIYENO, ATFID);
        }
        
        public WeltaRia.EvreriaService.Return SetCustomerPickingCourierCall(WeltaRia.EvreriaService.Header header, WeltaRia.EvreriaService.PickingCourierCallParameters pickingCourierCall) {
            return base.Channel.SetCustomerPickingCourierCall(header, pickingCourierCall);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.Return> SetCustomerPickingCourierCallAsync(WeltaRia.EvreriaService.Header header, WeltaRia.EvreriaService.PickingCourierCallParameters pickingCourierCall) {
            return base.Channel.SetCustomerPickingCourierCallAsync(header, pickingCourierCall);
        }
        
        public WeltaRia.EvreriaService.CargoLabelInfo[] GetCargoLabelInfo(string USER, string PASSWORD, string IRSALIYENO, string KOLIID, string LABELPRINTERTYPE) {
            return base.Channel.GetCargoLabelInfo(USER, PASSWORD, IRSALIYENO, KOLIID, LABELPRINTERTYPE);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.CargoLabelInfo[]> GetCargoLabelInfoAsync(string USER, string PASSWORD, string IRSALIYENO, string KOLIID, string LABELPRINTERTYPE) {
            return base.Channel.GetCargoLabelInfoAsync(USER, PASSWORD, IRSALIYENO, KOLIID, LABELPRINTERTYPE);
        }
        
        public WeltaRia.EvreriaService.CargoLabelsResult GetCargoLabelsPrivate(WeltaRia.EvreriaService.CargoLabelsPrivateParam parameter) {
            return base.Channel.GetCargoLabelsPrivate(parameter);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.CargoLabelsResult> GetCargoLabelsPrivateAsync(WeltaRia.EvreriaService.CargoLabelsPrivateParam parameter) {
            return base.Channel.GetCargoLabelsPrivateAsync(parameter);
        }
        
        public WeltaRia.EvreriaService.AtfLabelInfo[] GetAtfLabelInfo(string USER, string PASSWORD, string IRSALIYENO) {
            return base.Channel.GetAtfLabelInfo(USER, PASSWORD, IRSALIYENO);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.AtfLabelInfo[]> GetAtfLabelInfoAsync(string USER, string PASSWORD, string IRSALIYENO) {
            return base.Channel.GetAtfLabelInfoAsync(USER, PASSWORD, IRSALIYENO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EvreriaService.AtfOrderCreateResponse WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap.AtfOrderCreate(WeltaRia.EvreriaService.AtfOrderCreateRequest request) {
            return base.Channel.AtfOrderCreate(request);
        }
        
        public int AtfOrderCreate(string ANAFIRMAKODU, string PASSWORD, WeltaRia.EvreriaService.ATF ATFLER, WeltaRia.EvreriaService.ATFDETAIL[] DETAYLAR, out string Mesaj) {
            WeltaRia.EvreriaService.AtfOrderCreateRequest inValue = new WeltaRia.EvreriaService.AtfOrderCreateRequest();
            inValue.ANAFIRMAKODU = ANAFIRMAKODU;
            inValue.PASSWORD = PASSWORD;
            inValue.ATFLER = ATFLER;
            inValue.DETAYLAR = DETAYLAR;
            WeltaRia.EvreriaService.AtfOrderCreateResponse retVal = ((WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap)(this)).AtfOrderCreate(inValue);
            Mesaj = retVal.Mesaj;
            return retVal.AtfOrderCreateResult;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.AtfOrderCreateResponse> AtfOrderCreateAsync(WeltaRia.EvreriaService.AtfOrderCreateRequest request) {
            return base.Channel.AtfOrderCreateAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EvreriaService.AtfDetailInfoResponse WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap.AtfDetailInfo(WeltaRia.EvreriaService.AtfDetailInfoRequest request) {
            return base.Channel.AtfDetailInfo(request);
        }
        
        public System.Data.DataTable AtfDetailInfo(string ANAFIRMAKODU, string PASSWORD, string IRSALIYENO, out int Mesajid, out string Mesaj, out WeltaRia.EvreriaService.AtfDetailInfoClass[] AtfInfo) {
            WeltaRia.EvreriaService.AtfDetailInfoRequest inValue = new WeltaRia.EvreriaService.AtfDetailInfoRequest();
            inValue.ANAFIRMAKODU = ANAFIRMAKODU;
            inValue.PASSWORD = PASSWORD;
            inValue.IRSALIYENO = IRSALIYENO;
            WeltaRia.EvreriaService.AtfDetailInfoResponse retVal = ((WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap)(this)).AtfDetailInfo(inValue);
            Mesajid = retVal.Mesajid;
            Mesaj = retVal.Mesaj;
            AtfInfo = retVal.AtfInfo;
            return retVal.AtfDetailInfoResult;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.AtfDetailInfoResponse> AtfDetailInfoAsync(WeltaRia.EvreriaService.AtfDetailInfoRequest request) {
            return base.Channel.AtfDetailInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EvreriaService.GetReceivedAtfResponse WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap.GetReceivedAtf(WeltaRia.EvreriaService.GetReceivedAtfRequest request) {
            return base.Channel.GetReceivedAtf(request);
        }
        
        public System.Data.DataTable GetReceivedAtf(string ANAFIRMAKODU, string PASSWORD, string BARCODE, out int Mesajid, out string Mesaj, out WeltaRia.EvreriaService.GetReceivedAtfClass GetReceivedList) {
            WeltaRia.EvreriaService.GetReceivedAtfRequest inValue = new WeltaRia.EvreriaService.GetReceivedAtfRequest();
            inValue.ANAFIRMAKODU = ANAFIRMAKODU;
            inValue.PASSWORD = PASSWORD;
            inValue.BARCODE = BARCODE;
            WeltaRia.EvreriaService.GetReceivedAtfResponse retVal = ((WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap)(this)).GetReceivedAtf(inValue);
            Mesajid = retVal.Mesajid;
            Mesaj = retVal.Mesaj;
            GetReceivedList = retVal.GetReceivedList;
            return retVal.GetReceivedAtfResult;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.GetReceivedAtfResponse> GetReceivedAtfAsync(WeltaRia.EvreriaService.GetReceivedAtfRequest request) {
            return base.Channel.GetReceivedAtfAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EvreriaService.AtfOrderCreateReturnBase64ImageStringResponse WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap.AtfOrderCreateReturnBase64ImageString(WeltaRia.EvreriaService.AtfOrderCreateReturnBase64ImageStringRequest request) {
            return base.Channel.AtfOrderCreateReturnBase64ImageString(request);
        }
        
        public string AtfOrderCreateReturnBase64ImageString(string AnaFirmaKodu, string PassWord, 
                string SubeKodu, string OzelMusteriKodu, string MusteriUnvan, string Adres, string IL, 
                string Ilce, string IrsaliyeNo, System.DateTime IrsaliyeTarihi, string Referans1, string Referans2, 
                string Referans3, decimal Desi, out string AtfID, out string BarkodString, out int MesajId, out string Mesaj) {
            WeltaRia.EvreriaService.AtfOrderCreateReturnBase64ImageStringRequest inValue = new WeltaRia.EvreriaService.AtfOrderCreateReturnBase64ImageStringRequest();
            inValue.AnaFirmaKodu = AnaFirmaKodu;
            inValue.PassWord = PassWord;
            inValue.SubeKodu = SubeKodu;
            inValue.OzelMusteriKodu = OzelMusteriKodu;
            inValue.MusteriUnvan = MusteriUnvan;
            inValue.Adres = Adres;
            inValue.IL = IL;
            inValue.Ilce = Ilce;
            inValue.IrsaliyeNo = IrsaliyeNo;
            inValue.IrsaliyeTarihi = IrsaliyeTarihi;
            inValue.Referans1 = Referans1;
            inValue.Referans2 = Referans2;
            inValue.Referans3 = Referans3;
            inValue.Desi = Desi;
            WeltaRia.EvreriaService.AtfOrderCreateReturnBase64ImageStringResponse retVal = ((WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap)(this)).AtfOrderCreateReturnBase64ImageString(inValue);
            AtfID = retVal.AtfID;
            BarkodString = retVal.BarkodString;
            MesajId = retVal.MesajId;
            Mesaj = retVal.Mesaj;
            return retVal.AtfOrderCreateReturnBase64ImageStringResult;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.AtfOrderCreateReturnBase64ImageStringResponse> AtfOrderCreateReturnBase64ImageStringAsync(WeltaRia.EvreriaService.AtfOrderCreateReturnBase64ImageStringRequest request) {
            return base.Channel.AtfOrderCreateReturnBase64ImageStringAsync(request);
        }
        
        public WeltaRia.EvreriaService.FiyatResultModel GetAtfRePriceBy(string XCODE, string ATFID) {
            return base.Channel.GetAtfRePriceBy(XCODE, ATFID);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.FiyatResultModel> GetAtfRePriceByAsync(string XCODE, string ATFID) {
            return base.Channel.GetAtfRePriceByAsync(XCODE, ATFID);
        }
        
        public WeltaRia.EvreriaService.CargoMovementsResult GetCargoMovements(WeltaRia.EvreriaService.CargoMovementsParam param) {
            return base.Channel.GetCargoMovements(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.CargoMovementsResult> GetCargoMovementsAsync(WeltaRia.EvreriaService.CargoMovementsParam param) {
            return base.Channel.GetCargoMovementsAsync(param);
        }
        
        public WeltaRia.EvreriaService.ReceivedCargoResponse GetReceivedCargo(WeltaRia.EvreriaService.ReceivedCargoParam param) {
            return base.Channel.GetReceivedCargo(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.ReceivedCargoResponse> GetReceivedCargoAsync(WeltaRia.EvreriaService.ReceivedCargoParam param) {
            return base.Channel.GetReceivedCargoAsync(param);
        }
        
        public WeltaRia.EvreriaService.ShipmentPackageMovementsResult GetShipmentPackageMovements(WeltaRia.EvreriaService.CargoMovementsParam param) {
            return base.Channel.GetShipmentPackageMovements(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.ShipmentPackageMovementsResult> GetShipmentPackageMovementsAsync(WeltaRia.EvreriaService.CargoMovementsParam param) {
            return base.Channel.GetShipmentPackageMovementsAsync(param);
        }
        
        public WeltaRia.EvreriaService.ShipmentResult GetShipmentList(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.GetShipmentList(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.ShipmentResult> GetShipmentListAsync(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.GetShipmentListAsync(param);
        }
        
        public WeltaRia.EvreriaService.PackingResult GetPackingItems(WeltaRia.EvreriaService.PackingParam param) {
            return base.Channel.GetPackingItems(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.PackingResult> GetPackingItemsAsync(WeltaRia.EvreriaService.PackingParam param) {
            return base.Channel.GetPackingItemsAsync(param);
        }
        
        public WeltaRia.EvreriaService.CargoOrderResult GetCargoOrderInfo(WeltaRia.EvreriaService.CargoOrderParam param) {
            return base.Channel.GetCargoOrderInfo(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.CargoOrderResult> GetCargoOrderInfoAsync(WeltaRia.EvreriaService.CargoOrderParam param) {
            return base.Channel.GetCargoOrderInfoAsync(param);
        }
        
        public WeltaRia.EvreriaService.IslemSonucu CreateShipmentUT(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.CreateShipmentUT(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.IslemSonucu> CreateShipmentUTAsync(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.CreateShipmentUTAsync(param);
        }
        
        public WeltaRia.EvreriaService.IslemSonucu MusteriyeGoreGonderiOlustur(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.MusteriyeGoreGonderiOlustur(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.IslemSonucu> MusteriyeGoreGonderiOlusturAsync(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.MusteriyeGoreGonderiOlusturAsync(param);
        }
        
        public WeltaRia.EvreriaService.MusteriEntegrasyonResponse MusteriyeGoreGonderiOlustur_GetByIslemTarihi(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.MusteriyeGoreGonderiOlustur_GetByIslemTarihi(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.MusteriEntegrasyonResponse> MusteriyeGoreGonderiOlustur_GetByIslemTarihiAsync(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.MusteriyeGoreGonderiOlustur_GetByIslemTarihiAsync(param);
        }
        
        public WeltaRia.EvreriaService.IslemSonucu MusteriyeGoreGonderiOlustur_Aktar(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.MusteriyeGoreGonderiOlustur_Aktar(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.IslemSonucu> MusteriyeGoreGonderiOlustur_AktarAsync(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.MusteriyeGoreGonderiOlustur_AktarAsync(param);
        }
        
        public WeltaRia.EvreriaService.ShipmentTrackingDetailCustomResult GetShipmentTrackingDetailCustom(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.GetShipmentTrackingDetailCustom(param);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.ShipmentTrackingDetailCustomResult> GetShipmentTrackingDetailCustomAsync(WeltaRia.EvreriaService.ShipmentParam param) {
            return base.Channel.GetShipmentTrackingDetailCustomAsync(param);
        }
        public WeltaRia.EvreriaService.DeliverCargoResponse DeliverCargo(WeltaRia.EvreriaService.DeliverCargoRequest Parameter)
        {
            return base.Channel.DeliverCargo(Parameter);
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EvreriaService.DeliverCargoResponse> DeliverCargoAsync(WeltaRia.EvreriaService.DeliverCargoRequest Parameter)
        {
            return base.Channel.DeliverCargoAsync(Parameter);
        }
    }
}
