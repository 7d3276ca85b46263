#pragma warning disable 1591

namespace WeltaRia.EllevelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EllevelService.IEllevelServicePool")]
    public interface IEllevelServicePool {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUMaster", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUMasterResponse")]
        addSKUMaster_Res addSKUMaster(addSKUMaster_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUMaster", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUMasterResponse")]
        System.Threading.Tasks.Task<addSKUMaster_Res> addSKUMasterAsync(addSKUMaster_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addFirmMaster", ReplyAction="http://tempuri.org/IEllevelServicePool/addFirmMasterResponse")]
        addFirmMaster_Res addFirmMaster(addFirmMaster_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addFirmMaster", ReplyAction="http://tempuri.org/IEllevelServicePool/addFirmMasterResponse")]
        System.Threading.Tasks.Task<addFirmMaster_Res> addFirmMasterAsync(addFirmMaster_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addFirmAddress", ReplyAction="http://tempuri.org/IEllevelServicePool/addFirmAddressResponse")]
        addFirmAddress_Res addFirmAddress(addFirmAddress_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addFirmAddress", ReplyAction="http://tempuri.org/IEllevelServicePool/addFirmAddressResponse")]
        System.Threading.Tasks.Task<addFirmAddress_Res> addFirmAddressAsync(addFirmAddress_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundOrder", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundOrderResponse")]
        addInboundOrder_Res addInboundOrder(addInboundOrder_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundOrder", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundOrderResponse")]
        System.Threading.Tasks.Task<addInboundOrder_Res> addInboundOrderAsync(addInboundOrder_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundOrderV2", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundOrderV2Response")]
        addInboundOrder_Res1 addInboundOrderV2(addInboundOrder_Req1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundOrderV2", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundOrderV2Response")]
        System.Threading.Tasks.Task<addInboundOrder_Res1> addInboundOrderV2Async(addInboundOrder_Req1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundOrderASN", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundOrderASNResponse")]
        addInboundOrderASN_Res addInboundOrderASN(addInboundOrderASN_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundOrderASN", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundOrderASNResponse")]
        System.Threading.Tasks.Task<addInboundOrderASN_Res> addInboundOrderASNAsync(addInboundOrderASN_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addOutboundOrder", ReplyAction="http://tempuri.org/IEllevelServicePool/addOutboundOrderResponse")]
        addOutboundOrder_Res addOutboundOrder(addOutboundOrder_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addOutboundOrder", ReplyAction="http://tempuri.org/IEllevelServicePool/addOutboundOrderResponse")]
        System.Threading.Tasks.Task<addOutboundOrder_Res> addOutboundOrderAsync(addOutboundOrder_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addOutboundOrderV2", ReplyAction="http://tempuri.org/IEllevelServicePool/addOutboundOrderV2Response")]
        addOutboundOrder_Res1 addOutboundOrderV2(addOutboundOrder_Req1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addOutboundOrderV2", ReplyAction="http://tempuri.org/IEllevelServicePool/addOutboundOrderV2Response")]
        System.Threading.Tasks.Task<addOutboundOrder_Res1> addOutboundOrderV2Async(addOutboundOrder_Req1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUBarcode", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUBarcodeResponse")]
        addSKUBarcode_Res addSKUBarcode(addSKUBarcode_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUBarcode", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUBarcodeResponse")]
        System.Threading.Tasks.Task<addSKUBarcode_Res> addSKUBarcodeAsync(addSKUBarcode_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUUnit", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUUnitResponse")]
        addSKUUnit_Res addSKUUnit(addSKUUnit_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUUnit", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUUnitResponse")]
        System.Threading.Tasks.Task<addSKUUnit_Res> addSKUUnitAsync(addSKUUnit_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUPalet", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUPaletResponse")]
        addSKUPalet_Res addSKUPalet(addSKUPalet_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUPalet", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUPaletResponse")]
        System.Threading.Tasks.Task<addSKUPalet_Res> addSKUPaletAsync(addSKUPalet_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUProp", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUPropResponse")]
        addSKUProp_Res addSKUProp(addSKUProp_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUProp", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUPropResponse")]
        System.Threading.Tasks.Task<addSKUProp_Res> addSKUPropAsync(addSKUProp_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundPallet", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundPalletResponse")]
        addInboundPallet_Res addInboundPallet(addInboundPallet_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundPallet", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundPalletResponse")]
        System.Threading.Tasks.Task<addInboundPallet_Res> addInboundPalletAsync(addInboundPallet_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundPalletSerial", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundPalletSerialResponse")]
        addInboundPalletSerial_Res addInboundPalletSerial(addInboundPalletSerial_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundPalletSerial", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundPalletSerialResponse")]
        System.Threading.Tasks.Task<addInboundPalletSerial_Res> addInboundPalletSerialAsync(addInboundPalletSerial_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundPalletBlokage", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundPalletBlokageResponse")]
        addInboundPalletBlokage_Res addInboundPalletBlokage(addInboundPalletBlokage_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addInboundPalletBlokage", ReplyAction="http://tempuri.org/IEllevelServicePool/addInboundPalletBlokageResponse")]
        System.Threading.Tasks.Task<addInboundPalletBlokage_Res> addInboundPalletBlokageAsync(addInboundPalletBlokage_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUProductTree", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUProductTreeResponse")]
        addSKUProductTree_Res addSKUProductTree(addSKUProductTree_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addSKUProductTree", ReplyAction="http://tempuri.org/IEllevelServicePool/addSKUProductTreeResponse")]
        System.Threading.Tasks.Task<addSKUProductTree_Res> addSKUProductTreeAsync(addSKUProductTree_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addProvince", ReplyAction="http://tempuri.org/IEllevelServicePool/addProvinceResponse")]
        addProvince_Res addProvince(addProvince_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addProvince", ReplyAction="http://tempuri.org/IEllevelServicePool/addProvinceResponse")]
        System.Threading.Tasks.Task<addProvince_Res> addProvinceAsync(addProvince_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addCounty", ReplyAction="http://tempuri.org/IEllevelServicePool/addCountyResponse")]
        addCounty_Res addCounty(addCounty_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addCounty", ReplyAction="http://tempuri.org/IEllevelServicePool/addCountyResponse")]
        System.Threading.Tasks.Task<addCounty_Res> addCountyAsync(addCounty_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addDistrict", ReplyAction="http://tempuri.org/IEllevelServicePool/addDistrictResponse")]
        addDistrict_Res addDistrict(addDistrict_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addDistrict", ReplyAction="http://tempuri.org/IEllevelServicePool/addDistrictResponse")]
        System.Threading.Tasks.Task<addDistrict_Res> addDistrictAsync(addDistrict_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addOwnerShip", ReplyAction="http://tempuri.org/IEllevelServicePool/addOwnerShipResponse")]
        addOwnerShip_Res addOwnerShip(addOwnerShip_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/addOwnerShip", ReplyAction="http://tempuri.org/IEllevelServicePool/addOwnerShipResponse")]
        System.Threading.Tasks.Task<addOwnerShip_Res> addOwnerShipAsync(addOwnerShip_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutBoundDeliveryList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutBoundDeliveryListResponse")]
        getOutboundDelivery_Res getOutBoundDeliveryList(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutBoundDeliveryList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutBoundDeliveryListResponse")]
        System.Threading.Tasks.Task<getOutboundDelivery_Res> getOutBoundDeliveryListAsync(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getInboundDeliveryList", ReplyAction="http://tempuri.org/IEllevelServicePool/getInboundDeliveryListResponse")]
        getInboundDelivery_Res getInboundDeliveryList(getInboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getInboundDeliveryList", ReplyAction="http://tempuri.org/IEllevelServicePool/getInboundDeliveryListResponse")]
        System.Threading.Tasks.Task<getInboundDelivery_Res> getInboundDeliveryListAsync(getInboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getInboundATFList", ReplyAction="http://tempuri.org/IEllevelServicePool/getInboundATFListResponse")]
        getInboundATF_Res getInboundATFList(getInboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getInboundATFList", ReplyAction="http://tempuri.org/IEllevelServicePool/getInboundATFListResponse")]
        System.Threading.Tasks.Task<getInboundATF_Res> getInboundATFListAsync(getInboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getCountryList", ReplyAction="http://tempuri.org/IEllevelServicePool/getCountryListResponse")]
        getCountryList_Res getCountryList(getCountryList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getCountryList", ReplyAction="http://tempuri.org/IEllevelServicePool/getCountryListResponse")]
        System.Threading.Tasks.Task<getCountryList_Res> getCountryListAsync(getCountryList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getProvinceList", ReplyAction="http://tempuri.org/IEllevelServicePool/getProvinceListResponse")]
        getProvinceList_Res getProvinceList(getProvinceList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getProvinceList", ReplyAction="http://tempuri.org/IEllevelServicePool/getProvinceListResponse")]
        System.Threading.Tasks.Task<getProvinceList_Res> getProvinceListAsync(getProvinceList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getCountyList", ReplyAction="http://tempuri.org/IEllevelServicePool/getCountyListResponse")]
        getCountyList_Res getCountyList(getCountyList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getCountyList", ReplyAction="http://tempuri.org/IEllevelServicePool/getCountyListResponse")]
        System.Threading.Tasks.Task<getCountyList_Res> getCountyListAsync(getCountyList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getDistrictList", ReplyAction="http://tempuri.org/IEllevelServicePool/getDistrictListResponse")]
        getDistrictList_Res getDistrictList(getDistrictList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getDistrictList", ReplyAction="http://tempuri.org/IEllevelServicePool/getDistrictListResponse")]
        System.Threading.Tasks.Task<getDistrictList_Res> getDistrictListAsync(getDistrictList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getUnitList", ReplyAction="http://tempuri.org/IEllevelServicePool/getUnitListResponse")]
        getUnitList_Res getUnitList(getUnitList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getUnitList", ReplyAction="http://tempuri.org/IEllevelServicePool/getUnitListResponse")]
        System.Threading.Tasks.Task<getUnitList_Res> getUnitListAsync(getUnitList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getPaletTypeList", ReplyAction="http://tempuri.org/IEllevelServicePool/getPaletTypeListResponse")]
        getPaletTipList_Res getPaletTypeList(getPaletTipList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getPaletTypeList", ReplyAction="http://tempuri.org/IEllevelServicePool/getPaletTypeListResponse")]
        System.Threading.Tasks.Task<getPaletTipList_Res> getPaletTypeListAsync(getPaletTipList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutBoundOrderList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutBoundOrderListResponse")]
        getOutboundOrder_Res getOutBoundOrderList(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutBoundOrderList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutBoundOrderListResponse")]
        System.Threading.Tasks.Task<getOutboundOrder_Res> getOutBoundOrderListAsync(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOwnerShipList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOwnerShipListResponse")]
        getOwnerShipList_Res getOwnerShipList(getOwnerShipList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOwnerShipList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOwnerShipListResponse")]
        System.Threading.Tasks.Task<getOwnerShipList_Res> getOwnerShipListAsync(getOwnerShipList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getTransferOrderList", ReplyAction="http://tempuri.org/IEllevelServicePool/getTransferOrderListResponse")]
        getTransferOrderList_Res getTransferOrderList(getTransferOrderList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getTransferOrderList", ReplyAction="http://tempuri.org/IEllevelServicePool/getTransferOrderListResponse")]
        System.Threading.Tasks.Task<getTransferOrderList_Res> getTransferOrderListAsync(getTransferOrderList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getInboundOrderStatusList", ReplyAction="http://tempuri.org/IEllevelServicePool/getInboundOrderStatusListResponse")]
        getInboundStatus_Res getInboundOrderStatusList(getInboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getInboundOrderStatusList", ReplyAction="http://tempuri.org/IEllevelServicePool/getInboundOrderStatusListResponse")]
        System.Threading.Tasks.Task<getInboundStatus_Res> getInboundOrderStatusListAsync(getInboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutboundOrderStatusList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutboundOrderStatusListResponse")]
        getOutboundStatus_Res getOutboundOrderStatusList(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutboundOrderStatusList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutboundOrderStatusListResponse")]
        System.Threading.Tasks.Task<getOutboundStatus_Res> getOutboundOrderStatusListAsync(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getInboundPalletGRList", ReplyAction="http://tempuri.org/IEllevelServicePool/getInboundPalletGRListResponse")]
        getPalletList_Res getInboundPalletGRList(getPalletList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getInboundPalletGRList", ReplyAction="http://tempuri.org/IEllevelServicePool/getInboundPalletGRListResponse")]
        System.Threading.Tasks.Task<getPalletList_Res> getInboundPalletGRListAsync(getPalletList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutboundDeliveryBoxList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutboundDeliveryBoxListResponse")]
        getOutboundDeliveryBox_Res getOutboundDeliveryBoxList(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutboundDeliveryBoxList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutboundDeliveryBoxListResponse")]
        System.Threading.Tasks.Task<getOutboundDeliveryBox_Res> getOutboundDeliveryBoxListAsync(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutboundDeliveryNoteBoxList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutboundDeliveryNoteBoxListResponse")]
        getOutboundDeliveryNoteBox_Res getOutboundDeliveryNoteBoxList(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getOutboundDeliveryNoteBoxList", ReplyAction="http://tempuri.org/IEllevelServicePool/getOutboundDeliveryNoteBoxListResponse")]
        System.Threading.Tasks.Task<getOutboundDeliveryNoteBox_Res> getOutboundDeliveryNoteBoxListAsync(getOutboundDelivery_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getCountingList", ReplyAction="http://tempuri.org/IEllevelServicePool/getCountingListResponse")]
        getCountingList_Res getCountingList(getCountingList_Req request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEllevelServicePool/getCountingList", ReplyAction="http://tempuri.org/IEllevelServicePool/getCountingListResponse")]
        System.Threading.Tasks.Task<getCountingList_Res> getCountingListAsync(getCountingList_Req request);
    }
}

#pragma warning restore 1591
