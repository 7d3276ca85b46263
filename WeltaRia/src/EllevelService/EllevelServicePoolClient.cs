namespace WeltaRia.EllevelService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EllevelServicePoolClient : System.ServiceModel.ClientBase<IEllevelServicePool>, IEllevelServicePool {
        public EllevelServicePoolClient() {
        }
        public EllevelServicePoolClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public EllevelServicePoolClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public EllevelServicePoolClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public EllevelServicePoolClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addSKUMaster_Res WeltaRia.EllevelService.IEllevelServicePool.addSKUMaster(WeltaRia.EllevelService.addSKUMaster_Req request) {
            return base.Channel.addSKUMaster(request);
        }
        
        public int addSKUMaster(string username, string password, WeltaRia.EllevelService.SKUMaster[] SKUMasterList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addSKUMaster_Req inValue = new WeltaRia.EllevelService.addSKUMaster_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.SKUMasterList = SKUMasterList;
            WeltaRia.EllevelService.addSKUMaster_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addSKUMaster(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addSKUMaster_Res> addSKUMasterAsync(WeltaRia.EllevelService.addSKUMaster_Req request) {
            return base.Channel.addSKUMasterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addFirmMaster_Res WeltaRia.EllevelService.IEllevelServicePool.addFirmMaster(WeltaRia.EllevelService.addFirmMaster_Req request) {
            return base.Channel.addFirmMaster(request);
        }
        
        public int addFirmMaster(string username, string password, WeltaRia.EllevelService.FirmMaster[] FirmMasterList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addFirmMaster_Req inValue = new WeltaRia.EllevelService.addFirmMaster_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.FirmMasterList = FirmMasterList;
            WeltaRia.EllevelService.addFirmMaster_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addFirmMaster(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addFirmMaster_Res> addFirmMasterAsync(WeltaRia.EllevelService.addFirmMaster_Req request) {
            return base.Channel.addFirmMasterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addFirmAddress_Res WeltaRia.EllevelService.IEllevelServicePool.addFirmAddress(WeltaRia.EllevelService.addFirmAddress_Req request) {
            return base.Channel.addFirmAddress(request);
        }
        
        public int addFirmAddress(string username, string password, WeltaRia.EllevelService.FirmAddress[] FirmAddressList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addFirmAddress_Req inValue = new WeltaRia.EllevelService.addFirmAddress_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.FirmAddressList = FirmAddressList;
            WeltaRia.EllevelService.addFirmAddress_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addFirmAddress(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addFirmAddress_Res> addFirmAddressAsync(WeltaRia.EllevelService.addFirmAddress_Req request) {
            return base.Channel.addFirmAddressAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addInboundOrder_Res WeltaRia.EllevelService.IEllevelServicePool.addInboundOrder(WeltaRia.EllevelService.addInboundOrder_Req request) {
            return base.Channel.addInboundOrder(request);
        }
        
        public int addInboundOrder(string username, string password, WeltaRia.EllevelService.InboundOrderV1[] InboundOrderList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResultList) {
            WeltaRia.EllevelService.addInboundOrder_Req inValue = new WeltaRia.EllevelService.addInboundOrder_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundOrderList = InboundOrderList;
            WeltaRia.EllevelService.addInboundOrder_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addInboundOrder(inValue);
            message = retVal.message;
            processResultList = retVal.processResultList;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addInboundOrder_Res> addInboundOrderAsync(WeltaRia.EllevelService.addInboundOrder_Req request) {
            return base.Channel.addInboundOrderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addInboundOrder_Res1 WeltaRia.EllevelService.IEllevelServicePool.addInboundOrderV2(WeltaRia.EllevelService.addInboundOrder_Req1 request) {
            return base.Channel.addInboundOrderV2(request);
        }
        
        public int addInboundOrderV2(string username, string password, WeltaRia.EllevelService.InboundOrderV1[] InboundOrderList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResultList) {
            WeltaRia.EllevelService.addInboundOrder_Req1 inValue = new WeltaRia.EllevelService.addInboundOrder_Req1();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundOrderList = InboundOrderList;
            WeltaRia.EllevelService.addInboundOrder_Res1 retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addInboundOrderV2(inValue);
            message = retVal.message;
            processResultList = retVal.processResultList;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addInboundOrder_Res1> addInboundOrderV2Async(WeltaRia.EllevelService.addInboundOrder_Req1 request) {
            return base.Channel.addInboundOrderV2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addInboundOrderASN_Res WeltaRia.EllevelService.IEllevelServicePool.addInboundOrderASN(WeltaRia.EllevelService.addInboundOrderASN_Req request) {
            return base.Channel.addInboundOrderASN(request);
        }
        
        public int addInboundOrderASN(string username, string password, WeltaRia.EllevelService.InboundOrderASN[] InboundOrderASNList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResultList) {
            WeltaRia.EllevelService.addInboundOrderASN_Req inValue = new WeltaRia.EllevelService.addInboundOrderASN_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundOrderASNList = InboundOrderASNList;
            WeltaRia.EllevelService.addInboundOrderASN_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addInboundOrderASN(inValue);
            message = retVal.message;
            processResultList = retVal.processResultList;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addInboundOrderASN_Res> addInboundOrderASNAsync(WeltaRia.EllevelService.addInboundOrderASN_Req request) {
            return base.Channel.addInboundOrderASNAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addOutboundOrder_Res WeltaRia.EllevelService.IEllevelServicePool.addOutboundOrder(WeltaRia.EllevelService.addOutboundOrder_Req request) {
            return base.Channel.addOutboundOrder(request);
        }
        
        public int addOutboundOrder(string username, string password, WeltaRia.EllevelService.OutboundOrderV1[] OutboundOrderList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addOutboundOrder_Req inValue = new WeltaRia.EllevelService.addOutboundOrder_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.OutboundOrderList = OutboundOrderList;
            WeltaRia.EllevelService.addOutboundOrder_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addOutboundOrder(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addOutboundOrder_Res> addOutboundOrderAsync(WeltaRia.EllevelService.addOutboundOrder_Req request) {
            return base.Channel.addOutboundOrderAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addOutboundOrder_Res1 WeltaRia.EllevelService.IEllevelServicePool.addOutboundOrderV2(WeltaRia.EllevelService.addOutboundOrder_Req1 request) {
            return base.Channel.addOutboundOrderV2(request);
        }
        
        public int addOutboundOrderV2(string username, string password, WeltaRia.EllevelService.OutboundOrderV1[] OutboundOrderList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addOutboundOrder_Req1 inValue = new WeltaRia.EllevelService.addOutboundOrder_Req1();
            inValue.username = username;
            inValue.password = password;
            inValue.OutboundOrderList = OutboundOrderList;
            WeltaRia.EllevelService.addOutboundOrder_Res1 retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addOutboundOrderV2(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addOutboundOrder_Res1> addOutboundOrderV2Async(WeltaRia.EllevelService.addOutboundOrder_Req1 request) {
            return base.Channel.addOutboundOrderV2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addSKUBarcode_Res WeltaRia.EllevelService.IEllevelServicePool.addSKUBarcode(WeltaRia.EllevelService.addSKUBarcode_Req request) {
            return base.Channel.addSKUBarcode(request);
        }
        
        public int addSKUBarcode(string username, string password, WeltaRia.EllevelService.ENT003[] ENT003_List, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addSKUBarcode_Req inValue = new WeltaRia.EllevelService.addSKUBarcode_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.ENT003_List = ENT003_List;
            WeltaRia.EllevelService.addSKUBarcode_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addSKUBarcode(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addSKUBarcode_Res> addSKUBarcodeAsync(WeltaRia.EllevelService.addSKUBarcode_Req request) {
            return base.Channel.addSKUBarcodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addSKUUnit_Res WeltaRia.EllevelService.IEllevelServicePool.addSKUUnit(WeltaRia.EllevelService.addSKUUnit_Req request) {
            return base.Channel.addSKUUnit(request);
        }
        
        public int addSKUUnit(string username, string password, WeltaRia.EllevelService.ENT004_UNIT[] ENT004_UNIT_List, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addSKUUnit_Req inValue = new WeltaRia.EllevelService.addSKUUnit_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.ENT004_UNIT_List = ENT004_UNIT_List;
            WeltaRia.EllevelService.addSKUUnit_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addSKUUnit(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addSKUUnit_Res> addSKUUnitAsync(WeltaRia.EllevelService.addSKUUnit_Req request) {
            return base.Channel.addSKUUnitAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addSKUPalet_Res WeltaRia.EllevelService.IEllevelServicePool.addSKUPalet(WeltaRia.EllevelService.addSKUPalet_Req request) {
            return base.Channel.addSKUPalet(request);
        }
        
        public int addSKUPalet(string username, string password, WeltaRia.EllevelService.ENT004PL[] ENT004PL_List, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addSKUPalet_Req inValue = new WeltaRia.EllevelService.addSKUPalet_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.ENT004PL_List = ENT004PL_List;
            WeltaRia.EllevelService.addSKUPalet_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addSKUPalet(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addSKUPalet_Res> addSKUPaletAsync(WeltaRia.EllevelService.addSKUPalet_Req request) {
            return base.Channel.addSKUPaletAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addSKUProp_Res WeltaRia.EllevelService.IEllevelServicePool.addSKUProp(WeltaRia.EllevelService.addSKUProp_Req request) {
            return base.Channel.addSKUProp(request);
        }
        
        public int addSKUProp(string username, string password, WeltaRia.EllevelService.ENT004_PROP[] ENT004_PROP_List, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addSKUProp_Req inValue = new WeltaRia.EllevelService.addSKUProp_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.ENT004_PROP_List = ENT004_PROP_List;
            WeltaRia.EllevelService.addSKUProp_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addSKUProp(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addSKUProp_Res> addSKUPropAsync(WeltaRia.EllevelService.addSKUProp_Req request) {
            return base.Channel.addSKUPropAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addInboundPallet_Res WeltaRia.EllevelService.IEllevelServicePool.addInboundPallet(WeltaRia.EllevelService.addInboundPallet_Req request) {
            return base.Channel.addInboundPallet(request);
        }
        
        public int addInboundPallet(string username, string password, WeltaRia.EllevelService.ENT019[] InboundPalletList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addInboundPallet_Req inValue = new WeltaRia.EllevelService.addInboundPallet_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundPalletList = InboundPalletList;
            WeltaRia.EllevelService.addInboundPallet_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addInboundPallet(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addInboundPallet_Res> addInboundPalletAsync(WeltaRia.EllevelService.addInboundPallet_Req request) {
            return base.Channel.addInboundPalletAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addInboundPalletSerial_Res WeltaRia.EllevelService.IEllevelServicePool.addInboundPalletSerial(WeltaRia.EllevelService.addInboundPalletSerial_Req request) {
            return base.Channel.addInboundPalletSerial(request);
        }
        
        public int addInboundPalletSerial(string username, string password, WeltaRia.EllevelService.ENT019_SERI[] InboundPalletSerialList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addInboundPalletSerial_Req inValue = new WeltaRia.EllevelService.addInboundPalletSerial_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundPalletSerialList = InboundPalletSerialList;
            WeltaRia.EllevelService.addInboundPalletSerial_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addInboundPalletSerial(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addInboundPalletSerial_Res> addInboundPalletSerialAsync(WeltaRia.EllevelService.addInboundPalletSerial_Req request) {
            return base.Channel.addInboundPalletSerialAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WeltaRia.EllevelService.addInboundPalletBlokage_Res WeltaRia.EllevelService.IEllevelServicePool.addInboundPalletBlokage(WeltaRia.EllevelService.addInboundPalletBlokage_Req request) {
            return base.Channel.addInboundPalletBlokage(request);
        }
        
        public int addInboundPalletBlokage(string username, string password, WeltaRia.EllevelService.ENT019_BLOKE[] InboundPalletBlokageList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult) {
            WeltaRia.EllevelService.addInboundPalletBlokage_Req inValue = new WeltaRia.EllevelService.addInboundPalletBlokage_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundPalletBlokageList = InboundPalletBlokageList;
            WeltaRia.EllevelService.addInboundPalletBlokage_Res retVal = ((WeltaRia.EllevelService.IEllevelServicePool)(this)).addInboundPalletBlokage(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }
        
        public System.Threading.Tasks.Task<WeltaRia.EllevelService.addInboundPalletBlokage_Res> addInboundPalletBlokageAsync(WeltaRia.EllevelService.addInboundPalletBlokage_Req request) {
            return base.Channel.addInboundPalletBlokageAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addSKUProductTree_Res IEllevelServicePool.addSKUProductTree(addSKUProductTree_Req request)
        {
            return base.Channel.addSKUProductTree(request);
        }

        public int addSKUProductTree(string username, string password, EllevelIntegrationLibrary.WMModels.ENT022[] ENT022_List, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult)
        {
            addSKUProductTree_Req inValue = new addSKUProductTree_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.ENT022_List = ENT022_List;
            addSKUProductTree_Res retVal = ((IEllevelServicePool)(this)).addSKUProductTree(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<addSKUProductTree_Res> addSKUProductTreeAsync(addSKUProductTree_Req request)
        {
            return base.Channel.addSKUProductTreeAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addProvince_Res IEllevelServicePool.addProvince(addProvince_Req request)
        {
            return base.Channel.addProvince(request);
        }

        public int addProvince(string username, string password, ENT031[] ProvinceList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult)
        {
            addProvince_Req inValue = new addProvince_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.ProvinceList = ProvinceList;
            addProvince_Res retVal = ((IEllevelServicePool)(this)).addProvince(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<addProvince_Res> addProvinceAsync(addProvince_Req request)
        {
            return base.Channel.addProvinceAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addCounty_Res IEllevelServicePool.addCounty(addCounty_Req request)
        {
            return base.Channel.addCounty(request);
        }

        public int addCounty(string username, string password, ENT032[] CountyList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult)
        {
            addCounty_Req inValue = new addCounty_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.CountyList = CountyList;
            addCounty_Res retVal = ((IEllevelServicePool)(this)).addCounty(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<addCounty_Res> addCountyAsync(addCounty_Req request)
        {
            return base.Channel.addCountyAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDistrict_Res IEllevelServicePool.addDistrict(addDistrict_Req request)
        {
            return base.Channel.addDistrict(request);
        }

        public int addDistrict(string username, string password, ENT033[] DistrictList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult)
        {
            addDistrict_Req inValue = new addDistrict_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.DistrictList = DistrictList;
            addDistrict_Res retVal = ((IEllevelServicePool)(this)).addDistrict(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<addDistrict_Res> addDistrictAsync(addDistrict_Req request)
        {
            return base.Channel.addDistrictAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addOwnerShip_Res IEllevelServicePool.addOwnerShip(addOwnerShip_Req request)
        {
            return base.Channel.addOwnerShip(request);
        }

        public int addOwnerShip(string username, string password, EllevelIntegrationLibrary.WMModels.ENT045[] OwnerShipList, out string message, out EllevelIntegrationLibrary.WCFService.Common.WProcessResult[] processResult)
        {
            addOwnerShip_Req inValue = new addOwnerShip_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.OwnerShipList = OwnerShipList;
            addOwnerShip_Res retVal = ((IEllevelServicePool)(this)).addOwnerShip(inValue);
            message = retVal.message;
            processResult = retVal.processResult;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<addOwnerShip_Res> addOwnerShipAsync(addOwnerShip_Req request)
        {
            return base.Channel.addOwnerShipAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOutboundDelivery_Res IEllevelServicePool.getOutBoundDeliveryList(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutBoundDeliveryList(request);
        }

        public int getOutBoundDeliveryList(string username, string password, OutboundDeliveryQuery OutboundDeliveryQuery, out string message, out OutboundDelivery[] OutboundDeliveryList)
        {
            getOutboundDelivery_Req inValue = new getOutboundDelivery_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.OutboundDeliveryQuery = OutboundDeliveryQuery;
            getOutboundDelivery_Res retVal = ((IEllevelServicePool)(this)).getOutBoundDeliveryList(inValue);
            message = retVal.message;
            OutboundDeliveryList = retVal.OutboundDeliveryList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getOutboundDelivery_Res> getOutBoundDeliveryListAsync(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutBoundDeliveryListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInboundDelivery_Res IEllevelServicePool.getInboundDeliveryList(getInboundDelivery_Req request)
        {
            return base.Channel.getInboundDeliveryList(request);
        }

        public int getInboundDeliveryList(string username, string password, InboundDeliveryQuery InboundDeliveryQuery, out string message, out InboundDelivery[] InboundDeliveryList)
        {
            getInboundDelivery_Req inValue = new getInboundDelivery_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundDeliveryQuery = InboundDeliveryQuery;
            getInboundDelivery_Res retVal = ((IEllevelServicePool)(this)).getInboundDeliveryList(inValue);
            message = retVal.message;
            InboundDeliveryList = retVal.InboundDeliveryList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getInboundDelivery_Res> getInboundDeliveryListAsync(getInboundDelivery_Req request)
        {
            return base.Channel.getInboundDeliveryListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInboundATF_Res IEllevelServicePool.getInboundATFList(getInboundDelivery_Req request)
        {
            return base.Channel.getInboundATFList(request);
        }

        public int getInboundATFList(string username, string password, InboundDeliveryQuery InboundDeliveryQuery, out string message, out InboundATF[] InboundATFList)
        {
            getInboundDelivery_Req inValue = new getInboundDelivery_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundDeliveryQuery = InboundDeliveryQuery;
            getInboundATF_Res retVal = ((IEllevelServicePool)(this)).getInboundATFList(inValue);
            message = retVal.message;
            InboundATFList = retVal.InboundATFList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getInboundATF_Res> getInboundATFListAsync(getInboundDelivery_Req request)
        {
            return base.Channel.getInboundATFListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCountryList_Res IEllevelServicePool.getCountryList(getCountryList_Req request)
        {
            return base.Channel.getCountryList(request);
        }

        public int getCountryList(string username, string password, out string message, out EllevelIntegrationLibrary.WMModels.ULKEMASTER[] CountryList)
        {
            getCountryList_Req inValue = new getCountryList_Req();
            inValue.username = username;
            inValue.password = password;
            getCountryList_Res retVal = ((IEllevelServicePool)(this)).getCountryList(inValue);
            message = retVal.message;
            CountryList = retVal.CountryList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getCountryList_Res> getCountryListAsync(getCountryList_Req request)
        {
            return base.Channel.getCountryListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProvinceList_Res IEllevelServicePool.getProvinceList(getProvinceList_Req request)
        {
            return base.Channel.getProvinceList(request);
        }

        public int getProvinceList(string username, string password, string CountryCode, out string message, out EllevelIntegrationLibrary.WMModels.ILMASTER[] ProvinceList)
        {
            getProvinceList_Req inValue = new getProvinceList_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.CountryCode = CountryCode;
            getProvinceList_Res retVal = ((IEllevelServicePool)(this)).getProvinceList(inValue);
            message = retVal.message;
            ProvinceList = retVal.ProvinceList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getProvinceList_Res> getProvinceListAsync(getProvinceList_Req request)
        {
            return base.Channel.getProvinceListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCountyList_Res IEllevelServicePool.getCountyList(getCountyList_Req request)
        {
            return base.Channel.getCountyList(request);
        }

        public int getCountyList(string username, string password, string CountryCode, string ProvinceCode, out string message, out EllevelIntegrationLibrary.WMModels.ILCEMASTER[] CountyList)
        {
            getCountyList_Req inValue = new getCountyList_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.CountryCode = CountryCode;
            inValue.ProvinceCode = ProvinceCode;
            getCountyList_Res retVal = ((IEllevelServicePool)(this)).getCountyList(inValue);
            message = retVal.message;
            CountyList = retVal.CountyList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getCountyList_Res> getCountyListAsync(getCountyList_Req request)
        {
            return base.Channel.getCountyListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDistrictList_Res IEllevelServicePool.getDistrictList(getDistrictList_Req request)
        {
            return base.Channel.getDistrictList(request);
        }

        public int getDistrictList(string username, string password, string CountryCode, string ProvinceCode, string CountyCode, out string message, out EllevelIntegrationLibrary.WMModels.SEMTMASTER[] DistrictList)
        {
            getDistrictList_Req inValue = new getDistrictList_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.CountryCode = CountryCode;
            inValue.ProvinceCode = ProvinceCode;
            inValue.CountyCode = CountyCode;
            getDistrictList_Res retVal = ((IEllevelServicePool)(this)).getDistrictList(inValue);
            message = retVal.message;
            DistrictList = retVal.DistrictList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getDistrictList_Res> getDistrictListAsync(getDistrictList_Req request)
        {
            return base.Channel.getDistrictListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUnitList_Res IEllevelServicePool.getUnitList(getUnitList_Req request)
        {
            return base.Channel.getUnitList(request);
        }

        public int getUnitList(string username, string password, out string message, out EllevelIntegrationLibrary.WMModels.UNITMASTER[] UnitList)
        {
            getUnitList_Req inValue = new getUnitList_Req();
            inValue.username = username;
            inValue.password = password;
            getUnitList_Res retVal = ((IEllevelServicePool)(this)).getUnitList(inValue);
            message = retVal.message;
            UnitList = retVal.UnitList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getUnitList_Res> getUnitListAsync(getUnitList_Req request)
        {
            return base.Channel.getUnitListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPaletTipList_Res IEllevelServicePool.getPaletTypeList(getPaletTipList_Req request)
        {
            return base.Channel.getPaletTypeList(request);
        }

        public int getPaletTypeList(string username, string password, out string message, out EllevelIntegrationLibrary.WMModels.PTIPMASTER[] PaletTipList)
        {
            getPaletTipList_Req inValue = new getPaletTipList_Req();
            inValue.username = username;
            inValue.password = password;
            getPaletTipList_Res retVal = ((IEllevelServicePool)(this)).getPaletTypeList(inValue);
            message = retVal.message;
            PaletTipList = retVal.PaletTipList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getPaletTipList_Res> getPaletTypeListAsync(getPaletTipList_Req request)
        {
            return base.Channel.getPaletTypeListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOutboundOrder_Res IEllevelServicePool.getOutBoundOrderList(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutBoundOrderList(request);
        }

        public int getOutBoundOrderList(string username, string password, OutboundDeliveryQuery OutboundDeliveryQuery, out string message, out OutboundOrderV2[] OutboundOrderList)
        {
            getOutboundDelivery_Req inValue = new getOutboundDelivery_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.OutboundDeliveryQuery = OutboundDeliveryQuery;
            getOutboundOrder_Res retVal = ((IEllevelServicePool)(this)).getOutBoundOrderList(inValue);
            message = retVal.message;
            OutboundOrderList = retVal.OutboundOrderList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getOutboundOrder_Res> getOutBoundOrderListAsync(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutBoundOrderListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOwnerShipList_Res IEllevelServicePool.getOwnerShipList(getOwnerShipList_Req request)
        {
            return base.Channel.getOwnerShipList(request);
        }

        public int getOwnerShipList(string username, string password, OwnerShipQuery ownerShipQuery, out string message, out EllevelIntegrationLibrary.WMModels.ENT044[] ownerShipList)
        {
            getOwnerShipList_Req inValue = new getOwnerShipList_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.ownerShipQuery = ownerShipQuery;
            getOwnerShipList_Res retVal = ((IEllevelServicePool)(this)).getOwnerShipList(inValue);
            message = retVal.message;
            ownerShipList = retVal.ownerShipList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getOwnerShipList_Res> getOwnerShipListAsync(getOwnerShipList_Req request)
        {
            return base.Channel.getOwnerShipListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTransferOrderList_Res IEllevelServicePool.getTransferOrderList(getTransferOrderList_Req request)
        {
            return base.Channel.getTransferOrderList(request);
        }

        public int getTransferOrderList(string username, string password, TransferOrderQuery transferOrderQuery, out string message, out EllevelIntegrationLibrary.WMModels.ENT024[] transferOrderList)
        {
            getTransferOrderList_Req inValue = new getTransferOrderList_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.transferOrderQuery = transferOrderQuery;
            getTransferOrderList_Res retVal = ((IEllevelServicePool)(this)).getTransferOrderList(inValue);
            message = retVal.message;
            transferOrderList = retVal.transferOrderList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getTransferOrderList_Res> getTransferOrderListAsync(getTransferOrderList_Req request)
        {
            return base.Channel.getTransferOrderListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInboundStatus_Res IEllevelServicePool.getInboundOrderStatusList(getInboundDelivery_Req request)
        {
            return base.Channel.getInboundOrderStatusList(request);
        }

        public int getInboundOrderStatusList(string username, string password, InboundDeliveryQuery InboundDeliveryQuery, out string message, out ENT016_STATUS[] InboundStatusList)
        {
            getInboundDelivery_Req inValue = new getInboundDelivery_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.InboundDeliveryQuery = InboundDeliveryQuery;
            getInboundStatus_Res retVal = ((IEllevelServicePool)(this)).getInboundOrderStatusList(inValue);
            message = retVal.message;
            InboundStatusList = retVal.InboundStatusList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getInboundStatus_Res> getInboundOrderStatusListAsync(getInboundDelivery_Req request)
        {
            return base.Channel.getInboundOrderStatusListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOutboundStatus_Res IEllevelServicePool.getOutboundOrderStatusList(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutboundOrderStatusList(request);
        }

        public int getOutboundOrderStatusList(string username, string password, OutboundDeliveryQuery OutboundDeliveryQuery, out string message, out ENT018[] OutboundStatusList)
        {
            getOutboundDelivery_Req inValue = new getOutboundDelivery_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.OutboundDeliveryQuery = OutboundDeliveryQuery;
            getOutboundStatus_Res retVal = ((IEllevelServicePool)(this)).getOutboundOrderStatusList(inValue);
            message = retVal.message;
            OutboundStatusList = retVal.OutboundStatusList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getOutboundStatus_Res> getOutboundOrderStatusListAsync(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutboundOrderStatusListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPalletList_Res IEllevelServicePool.getInboundPalletGRList(getPalletList_Req request)
        {
            return base.Channel.getInboundPalletGRList(request);
        }

        public int getInboundPalletGRList(string username, string password, PalletQuery palletQuery, out string message, out InboundPalletGR[] inboundPalletList)
        {
            getPalletList_Req inValue = new getPalletList_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.palletQuery = palletQuery;
            getPalletList_Res retVal = ((IEllevelServicePool)(this)).getInboundPalletGRList(inValue);
            message = retVal.message;
            inboundPalletList = retVal.inboundPalletList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getPalletList_Res> getInboundPalletGRListAsync(getPalletList_Req request)
        {
            return base.Channel.getInboundPalletGRListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOutboundDeliveryBox_Res IEllevelServicePool.getOutboundDeliveryBoxList(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutboundDeliveryBoxList(request);
        }

        public int getOutboundDeliveryBoxList(string username, string password, OutboundDeliveryQuery OutboundDeliveryQuery, out string message, out OutboundDeliveryBox[] OutboundDeliveryBoxList)
        {
            getOutboundDelivery_Req inValue = new getOutboundDelivery_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.OutboundDeliveryQuery = OutboundDeliveryQuery;
            getOutboundDeliveryBox_Res retVal = ((IEllevelServicePool)(this)).getOutboundDeliveryBoxList(inValue);
            message = retVal.message;
            OutboundDeliveryBoxList = retVal.OutboundDeliveryBoxList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getOutboundDeliveryBox_Res> getOutboundDeliveryBoxListAsync(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutboundDeliveryBoxListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getOutboundDeliveryNoteBox_Res IEllevelServicePool.getOutboundDeliveryNoteBoxList(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutboundDeliveryNoteBoxList(request);
        }

        public int getOutboundDeliveryNoteBoxList(string username, string password, OutboundDeliveryQuery OutboundDeliveryQuery, out string message, out OutboundDeliveryNoteBox[] OutboundDeliveryNoteBoxList)
        {
            getOutboundDelivery_Req inValue = new getOutboundDelivery_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.OutboundDeliveryQuery = OutboundDeliveryQuery;
            getOutboundDeliveryNoteBox_Res retVal = ((IEllevelServicePool)(this)).getOutboundDeliveryNoteBoxList(inValue);
            message = retVal.message;
            OutboundDeliveryNoteBoxList = retVal.OutboundDeliveryNoteBoxList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getOutboundDeliveryNoteBox_Res> getOutboundDeliveryNoteBoxListAsync(getOutboundDelivery_Req request)
        {
            return base.Channel.getOutboundDeliveryNoteBoxListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCountingList_Res IEllevelServicePool.getCountingList(getCountingList_Req request)
        {
            return base.Channel.getCountingList(request);
        }

        public int getCountingList(string username, string password, CountingQuery CountingQuery, out string message, out ENT011[] CountingList)
        {
            getCountingList_Req inValue = new getCountingList_Req();
            inValue.username = username;
            inValue.password = password;
            inValue.CountingQuery = CountingQuery;
            getCountingList_Res retVal = ((IEllevelServicePool)(this)).getCountingList(inValue);
            message = retVal.message;
            CountingList = retVal.CountingList;
            return retVal.state;
        }

        public System.Threading.Tasks.Task<getCountingList_Res> getCountingListAsync(getCountingList_Req request)
        {
            return base.Channel.getCountingListAsync(request);
        }
    }
}
