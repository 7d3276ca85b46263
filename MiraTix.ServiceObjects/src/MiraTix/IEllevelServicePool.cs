/*
 * Declares two WCF service contracts through which remote clients send warehouse records (SKUs,
 * firms, addresses, inbound and outbound orders, pallets, stock moves, deliveries and more) and
 * fetch lists and reports. Every operation except getInfo takes one request object and returns one
 * response object, and both shapes are nested _Req and _Res types inside ServiceObjects classes.
 * The using static directives bring those nested types into scope so that some signatures can name
 * them without a path. Where two imported classes nest the same type name, the signature spells
 * out the full path instead. No state or call order is declared here; behavior lives in whatever
 * classes implement these interfaces.
 */
using static MiraTix.ServiceObjects.Address.CountyMaster;
using static MiraTix.ServiceObjects.Address.DistrictMaster;
using static MiraTix.ServiceObjects.Address.FirmAddress;
using static MiraTix.ServiceObjects.Address.FirmGroup;
using static MiraTix.ServiceObjects.Address.ProvinceMaster;
using static MiraTix.ServiceObjects.Cargo.CargoProcesses;
using static MiraTix.ServiceObjects.FirmMaster;
using static MiraTix.ServiceObjects.Inbound.InboundFlowThrough;
using static MiraTix.ServiceObjects.Inbound.InboundImportNumber;
using static MiraTix.ServiceObjects.Inbound.InboundOrder;
using static MiraTix.ServiceObjects.Inbound.InboundOrderASN;
using static MiraTix.ServiceObjects.Inbound.InboundOrderV2;
using static MiraTix.ServiceObjects.ITS.ITSActive;
using MiraTix.ServiceObjects.Lists;
using static MiraTix.ServiceObjects.Lists.ILList;
using static MiraTix.ServiceObjects.Lists.InboundLists;
using static MiraTix.ServiceObjects.Lists.UlkeList;
using static MiraTix.ServiceObjects.Lists.UnitList;
using static MiraTix.ServiceObjects.Mulkiyet.OutboundOrderCustConfirm;
using static MiraTix.ServiceObjects.Mulkiyet.OwnerShip;
using static MiraTix.ServiceObjects.OutboundLists;
using static MiraTix.ServiceObjects.Outbound.OutboundOrder;
using static MiraTix.ServiceObjects.Outbound.OutboundOrderProp;
using static MiraTix.ServiceObjects.Outbound.OutboundOrderV2;
using static MiraTix.ServiceObjects.Outbound.OutputDocument;
using static MiraTix.ServiceObjects.Pallet.InboundPallet;
using static MiraTix.ServiceObjects.Pallet.InboundPalletBlokage;
using static MiraTix.ServiceObjects.Pallet.InboundPalletSerial;
using static MiraTix.ServiceObjects.PalletLists;
using static MiraTix.ServiceObjects.Reservation.ReservationOrder;
using static MiraTix.ServiceObjects.Sevk.DeliveryPlan;
using static MiraTix.ServiceObjects.SKUMaster.LOTMaster;
using static MiraTix.ServiceObjects.SKUMaster.SKUBarcode;
using static MiraTix.ServiceObjects.SKUMaster.SKUMaster;
using static MiraTix.ServiceObjects.SKUMaster.SKUPalet;
using static MiraTix.ServiceObjects.SKUMaster.SKUProductTree;
using static MiraTix.ServiceObjects.SKUMaster.SKUProp;
using static MiraTix.ServiceObjects.SKUMaster.SKUUnit;
using static MiraTix.ServiceObjects.Stock.MultipleTransfer;
using static MiraTix.ServiceObjects.Stock.PalletLotDateChange;
using static MiraTix.ServiceObjects.Stock.SKULotBlockage;
using static MiraTix.ServiceObjects.Stock.VirtualWarehouseMovement;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace MiraTix
{
   /// <summary>
   /// Main contract: WCF exposes only the methods marked with OperationContract, so a method added
   /// here without the attribute compiles but cannot be called by clients. The region blocks only
   /// group the source and have no effect on the published contract.
   /// </summary>
   [ServiceContract]
    public interface IEllevelServicePool
    {

        #region SKU

        /// <summary>
        /// The response and request types are written with their full path, unlike addFirmMaster
        /// below, so this signature does not depend on which using static imports are present.
        /// </summary>
        [OperationContract]
        ServiceObjects.SKUMaster.SKUMaster.addSKUMaster_Res addSKUMaster(ServiceObjects.SKUMaster.SKUMaster.addSKUMaster_Req req);
        #endregion

        #region FIRM

        /// <summary>
        /// addFirmMaster_Res and addFirmMaster_Req resolve only through the using static import of
        /// FirmMaster. Removing that import breaks the signature. Importing another class that
        /// nests the same names makes it ambiguous.
        /// </summary>
        [OperationContract]
        addFirmMaster_Res addFirmMaster(addFirmMaster_Req req);

        #endregion

        #region Address

        [OperationContract]
        ServiceObjects.Address.FirmAddress.addFirmAddress_Res addFirmAddress(ServiceObjects.Address.FirmAddress.addFirmAddress_Req req);

        #endregion

        #region Inbound

        /// <summary>
        /// InboundOrder and InboundOrderV2 both nest types named addInboundOrder_Res and
        /// addInboundOrder_Req, and both classes are imported with using static. An unqualified
        /// name here would be ambiguous and fail to compile, so the full path picks the first
        /// version.
        /// </summary>
        [OperationContract]
        ServiceObjects.Inbound.InboundOrder.addInboundOrder_Res addInboundOrder(ServiceObjects.Inbound.InboundOrder.addInboundOrder_Req req);


        /// <summary>
        /// WCF names an operation after its method by default and rejects two operations with the
        /// same name in one contract. The second inbound version is therefore a separate method
        /// with its own request and response types, and clients choose the version by calling
        /// addInboundOrderV2.
        /// </summary>
        [OperationContract]
        ServiceObjects.Inbound.InboundOrderV2.addInboundOrder_Res addInboundOrderV2(ServiceObjects.Inbound.InboundOrderV2.addInboundOrder_Req req);
        

        [OperationContract]
        ServiceObjects.Inbound.InboundOrderASN.addInboundOrderASN_Res addInboundOrderASN(ServiceObjects.Inbound.InboundOrderASN.addInboundOrderASN_Req req);
        #endregion

        #region Outbound

        /// <summary>
        /// Same situation as the inbound pair: OutboundOrder and OutboundOrderV2 both nest
        /// addOutboundOrder_Res and addOutboundOrder_Req, so the full path chooses the first
        /// version.
        /// </summary>
        [OperationContract]
        ServiceObjects.Outbound.OutboundOrder.addOutboundOrder_Res addOutboundOrder(ServiceObjects.Outbound.OutboundOrder.addOutboundOrder_Req req);

        /// <summary>
        /// Separate method name for the same reason as addInboundOrderV2. Clients reach this
        /// version only through this operation name.
        /// </summary>
        [OperationContract]
        ServiceObjects.Outbound.OutboundOrderV2.addOutboundOrder_Res addOutboundOrderV2(ServiceObjects.Outbound.OutboundOrderV2.addOutboundOrder_Req req);
        

        [OperationContract]
        ServiceObjects.Outbound.OutboundOrderProp.addOutboundOrderProp_Res addOutboundOrderProp(ServiceObjects.Outbound.OutboundOrderProp.addOutboundOrderProp_Req req);

        #endregion

        #region SKUMaster

        [OperationContract]
        ServiceObjects.SKUMaster.SKUBarcode.addSKUBarcode_Res addSKUBarcode(ServiceObjects.SKUMaster.SKUBarcode.addSKUBarcode_Req req);


        /// <summary>
        /// The SKU unit, SKU pallet and product-tree types below are unqualified and resolve
        /// through the SKUUnit, SKUPalet and SKUProductTree using static imports.
        /// </summary>
        [OperationContract]
        addSKUUnit_Res addSKUUnit(addSKUUnit_Req req);

        [OperationContract]
        addSKUPalet_Res addSKUPalet(addSKUPalet_Req req);

        [OperationContract]
        ServiceObjects.SKUMaster.SKUProp.addSKUProp_Res addSKUProp(ServiceObjects.SKUMaster.SKUProp.addSKUProp_Req req);


        #endregion

        #region Pallet

        [OperationContract]
        ServiceObjects.Pallet.InboundPallet.addInboundPallet_Res addInboundPallet(ServiceObjects.Pallet.InboundPallet.addInboundPallet_Req req);

        [OperationContract]
        ServiceObjects.Pallet.InboundPalletSerial.addInboundPalletSerial_Res addInboundPalletSerial(ServiceObjects.Pallet.InboundPalletSerial.addInboundPalletSerial_Req req);

        [OperationContract]
        ServiceObjects.Pallet.InboundPalletBlokage.addInboundPalletBlokage_Res addInboundPalletBlokage(ServiceObjects.Pallet.InboundPalletBlokage.addInboundPalletBlokage_Req req);


        [OperationContract]
        addSKUProductTree_Res addSKUProductTree(addSKUProductTree_Req req);


        [OperationContract]
        ServiceObjects.Address.ProvinceMaster.addProvince_Res addProvince(ServiceObjects.Address.ProvinceMaster.addProvince_Req req);

        [OperationContract]
        ServiceObjects.Address.CountyMaster.addCounty_Res addCounty(ServiceObjects.Address.CountyMaster.addCounty_Req req);

        [OperationContract]
        ServiceObjects.Address.DistrictMaster.addDistrict_Res addDistrict(ServiceObjects.Address.DistrictMaster.addDistrict_Req req);


        #endregion

        #region Mulkiyet

        [OperationContract]
        ServiceObjects.Mulkiyet.OutboundOrderCustConfirm.addOutboundOrderCustConfirm_Res addOutboundOrderCustConfirm(ServiceObjects.Mulkiyet.OutboundOrderCustConfirm.addOutboundOrderCustConfirm_Req req);

        #endregion

        #region Stock

        /// <summary>
        /// The operation clients call is addStockSKULotBlockage, taken from the method name, while
        /// its types sit under SKULotBlockage. Renaming this method changes the published operation
        /// name even though the types stay the same.
        /// </summary>
        [OperationContract]
        ServiceObjects.Stock.SKULotBlockage.addSKULotBlockage_Res addStockSKULotBlockage(ServiceObjects.Stock.SKULotBlockage.addSKULotBlockage_Req req);

        [OperationContract]
        ServiceObjects.Stock.MultipleTransfer.addMultipleTransfer_Res addMultipleTransfer(ServiceObjects.Stock.MultipleTransfer.addMultipleTransfer_Req req);

        [OperationContract]
        ServiceObjects.Stock.PalletLotDateChange.addPalletLotDateChange_Res addPalletLotDateChange(ServiceObjects.Stock.PalletLotDateChange.addPalletLotDateChange_Req req);

        #endregion

        #region OutputDocument

        [OperationContract]
        ServiceObjects.Outbound.OutputDocument.addOutputDocument_Res addOutputDocument(ServiceObjects.Outbound.OutputDocument.addOutputDocument_Req req);

        #endregion
        #region Ekim 2020

        [OperationContract]
        ServiceObjects.Pallet.InboundPalletFull.addInboundPalletFull_Res addInboundPalletFull(ServiceObjects.Pallet.InboundPalletFull.addInboundPalletFull_Req req);

        [OperationContract]
        ServiceObjects.Address.FirmGroup.addFirmGroup_Res addFirmGroup(ServiceObjects.Address.FirmGroup.addFirmGroup_Req req);

        

        [OperationContract]
        ServiceObjects.Stock.VirtualWarehouseMovement.addVirtualWarehouseMovement_Res addVirtualWarehouseMovement(ServiceObjects.Stock.VirtualWarehouseMovement.addVirtualWarehouseMovement_Req req);

        /// <summary>
        /// This operation and addInboundFlowThrough below are published under add names while their
        /// request and response types carry get names. The method name, not the type name, sets the
        /// operation name callers use.
        /// </summary>
        [OperationContract]
        ServiceObjects.Inbound.InboundImportNumber.getInboundImportNumber_Res addInboundImportNumber(ServiceObjects.Inbound.InboundImportNumber.getInboundImportNumber_Req req);

        [OperationContract]
        ServiceObjects.Inbound.InboundFlowThrough.getInboundFlowThrough_Res addInboundFlowThrough(ServiceObjects.Inbound.InboundFlowThrough.getInboundFlowThrough_Req req);

        [OperationContract]
        ServiceObjects.SKUMaster.LOTMaster.addLotMaster_Res addLotMaster(ServiceObjects.SKUMaster.LOTMaster.addLotMaster_Req req);

        


        #endregion

        #region Sevk-Yukleme

        [OperationContract]
        ServiceObjects.Sevk.DeliveryPlan.addDeliveryPlan_Res addDeliveryPlan(ServiceObjects.Sevk.DeliveryPlan.addDeliveryPlan_Req req);
        #endregion

        #region Cargo
        [OperationContract]
        ServiceObjects.Cargo.CargoProcesses.addCargoLabel_Res addCargoLabel(ServiceObjects.Cargo.CargoProcesses.addCargoLabel_Req req);
        #endregion

        [OperationContract]
        ServiceObjects.ITS.ITSActive.addITS_Active_Res addITSActive(ServiceObjects.ITS.ITSActive.addITS_Active_Req req);


        #region Rezervasyon
        [OperationContract]
        ServiceObjects.Reservation.ReservationOrder.addReservationOrder_Res addReservationOrder(ServiceObjects.Reservation.ReservationOrder.addReservationOrder_Req req);
        #endregion

        #region Mulkiyet 2022-02-01
        [OperationContract]
        ServiceObjects.Mulkiyet.OwnerShip.addOwnerShip_Res addOwnerShip(ServiceObjects.Mulkiyet.OwnerShip.addOwnerShip_Req req);
        #endregion

        #region GET_DATA

        #region Outbound List
        /// <summary>
        /// getOutboundDelivery_Req is the request for five operations in this contract: this one,
        /// getOutBoundOrderList, getOutboundOrderStatusList, getOutboundDeliveryBoxList and
        /// getOutboundDeliveryNoteBoxList. A change to its members changes the input of all five.
        /// The type resolves through the using static imports, like the other unqualified outbound
        /// list types.
        /// </summary>
        [OperationContract]
        getOutboundDelivery_Res getOutBoundDeliveryList(getOutboundDelivery_Req req);

        /// <summary>
        /// InboundLists.getInboundDelivery_Req is shared by this operation, getInboundATFList and
        /// getInboundOrderStatusList. Each of the three returns a different response type from the
        /// same request shape.
        /// </summary>
        [OperationContract]
        ServiceObjects.Lists.InboundLists.getInboundDelivery_Res getInboundDeliveryList(ServiceObjects.Lists.InboundLists.getInboundDelivery_Req req);

        [OperationContract]
        ServiceObjects.Lists.InboundLists.getInboundATF_Res getInboundATFList(ServiceObjects.Lists.InboundLists.getInboundDelivery_Req req);

        [OperationContract]
        ServiceObjects.Lists.UlkeList.getCountryList_Res getCountryList(ServiceObjects.Lists.UlkeList.getCountryList_Req req);

        [OperationContract]
        ServiceObjects.Lists.ILList.getProvinceList_Res getProvinceList(ServiceObjects.Lists.ILList.getProvinceList_Req req);

        [OperationContract]
        ServiceObjects.Lists.IlceList.getCountyList_Res getCountyList(ServiceObjects.Lists.IlceList.getCountyList_Req req);

        [OperationContract]
        ServiceObjects.Lists.SemtList.getDistrictList_Res getDistrictList(ServiceObjects.Lists.SemtList.getDistrictList_Req req);

        [OperationContract]
        ServiceObjects.Lists.UnitList.getUnitList_Res getUnitList(ServiceObjects.Lists.UnitList.getUnitList_Req req);

        [OperationContract]
        ServiceObjects.Lists.PaletTipList.getPaletTipList_Res getPaletTypeList(ServiceObjects.Lists.PaletTipList.getPaletTipList_Req req);

        /// <summary>
        /// Takes the same request as getOutBoundDeliveryList but returns getOutboundOrder_Res, so
        /// one filter shape serves both the delivery list and the order list.
        /// </summary>
        [OperationContract]
        getOutboundOrder_Res getOutBoundOrderList(getOutboundDelivery_Req req);

        [OperationContract]
        ServiceObjects.Lists.OwnerShipList.getOwnerShipList_Res getOwnerShipList(ServiceObjects.Lists.OwnerShipList.getOwnerShipList_Req req);

        [OperationContract]
        ServiceObjects.Lists.TransferOrderList.getTransferOrderList_Res getTransferOrderList(ServiceObjects.Lists.TransferOrderList.getTransferOrderList_Req req);

        [OperationContract]
        ServiceObjects.Lists.InboundLists.getInboundStatus_Res getInboundOrderStatusList(ServiceObjects.Lists.InboundLists.getInboundDelivery_Req req);

        [OperationContract]
        getOutboundStatus_Res getOutboundOrderStatusList(getOutboundDelivery_Req req);
        #endregion

        /// <summary>
        /// getPalletList_Req and getPalletList_Res are unqualified and resolve through the using
        /// static import of PalletLists.
        /// </summary>
        [OperationContract]
        getPalletList_Res getInboundPalletGRList(getPalletList_Req req);

        [OperationContract]
        getOutboundDeliveryBox_Res getOutboundDeliveryBoxList(getOutboundDelivery_Req req);

        [OperationContract]
        getOutboundDeliveryNoteBox_Res getOutboundDeliveryNoteBoxList(getOutboundDelivery_Req req);

        /// <summary>
        /// DynamicCountingList and GeneralCountingList each nest a type named getCountingList_Res.
        /// The full path is what separates them, so these two operations return different shapes
        /// despite the shared short name.
        /// </summary>
        [OperationContract]
        ServiceObjects.Lists.DynamicCountingList.getCountingList_Res getDynamicCountingList(ServiceObjects.Lists.DynamicCountingList.getCountingList_Req req);

        [OperationContract]
        ServiceObjects.Lists.BlockageList.getBlockageList_Res getBlockageList(ServiceObjects.Lists.BlockageList.getBlockageList_Req req);

        [OperationContract]
        ServiceObjects.Lists.GeneralCountingList.getCountingList_Res getGeneralCountingList(ServiceObjects.Lists.GeneralCountingList.getCountingList_Req req);

        [OperationContract]
        ServiceObjects.Lists.TransferSKUList.getTransferSKUList_Res getTransferSKUList(ServiceObjects.Lists.TransferSKUList.getTransferSKUList_Req req);

        #endregion

        #region GetInfo
        /// <summary>
        /// The only operation with no parameter, so its request message carries no data. It still
        /// needs the OperationContract attribute to be callable.
        /// </summary>
        [OperationContract]
        ServiceObjects.Info.ServiceInfo.GetInfo_Res getInfo();
        #endregion

        /// <summary>
        /// Reuses the ITSActive class that also nests the types for addITSActive. It lies outside
        /// every region, which has no effect on the contract.
        /// </summary>
        [OperationContract]
        ServiceObjects.ITS.ITSActive.getITSActiveList_Res getITSActiveList(ServiceObjects.ITS.ITSActive.getITSActiveList_Req req);
    }

    #region EXT

    /// <summary>
    /// A second contract, published under its own interface name by default. A service exposes it
    /// through an endpoint of its own, so its operations cannot be reached through an endpoint
    /// bound to IEllevelServicePool, and the reverse also holds.
    /// </summary>
    [ServiceContract]
    public interface IEllevelServicePoolEXT
    {
        [OperationContract]
        ServiceObjects.Extras.IntegrationTable.updIntegrationTable_Res updIntegrationTable(ServiceObjects.Extras.IntegrationTable.updIntegrationTable_Req req);

        /// <summary>
        /// Published as addDeliveryStatus, while the types carry get names. addDeliveryCancel below
        /// has the same pattern, and in both cases the operation name comes from the method.
        /// </summary>
        [OperationContract]
        ServiceObjects.Sevk.DeliveryStatus.getDeliveryStatus_Res addDeliveryStatus(ServiceObjects.Sevk.DeliveryStatus.getDeliveryStatus_Req req);

        [OperationContract]
        ServiceObjects.Sevk.DeliveryCancel.getDeliveryCancel_Res addDeliveryCancel(ServiceObjects.Sevk.DeliveryCancel.getDeliveryCancel_Req req);

        #region ViewData

        /// <summary>
        /// getViewData and the next operation take the same getViewData_Req but return different
        /// response types. Changing that request type therefore affects both.
        /// </summary>
        [OperationContract]
        ServiceObjects.ViewReport.ViewData.getViewData_Res getViewData(ServiceObjects.ViewReport.ViewData.getViewData_Req req);

        /// <summary>
        /// The Name property overrides the published operation name. Clients must call the dotted
        /// Customer name, and renaming the C# method leaves the wire name unchanged.
        /// </summary>
        [OperationContract(Name = "Customer.getViewData_DRASATOR")]
        ServiceObjects.ViewReport.ViewData.getViewData_DRASATOR_Res getViewData_DRASATOR(ServiceObjects.ViewReport.ViewData.getViewData_Req req);

        #endregion

        [OperationContract]
        ServiceObjects.Extras.ValrotraSAS.addValrotraSAS_Res addValrotraSAS(ServiceObjects.Extras.ValrotraSAS.addValrotraSAS_Req req);

        /// <summary>
        /// The single-item and list forms of this operation use separate classes with their own
        /// request and response types.
        /// </summary>
        [OperationContract]
        ServiceObjects.Extras.ATFPaletBlokeCoz.addATFPaletBlokeCoz_Res addATFPaletBlokeCoz(ServiceObjects.Extras.ATFPaletBlokeCoz.addATFPaletBlokeCoz_Req req);
        
        [OperationContract]
        ServiceObjects.Extras.ATFPaletBlokeCozList.addATFPaletBlokeCozList_Res addATFPaletBlokeCozList(ServiceObjects.Extras.ATFPaletBlokeCozList.addATFPaletBlokeCozList_Req req);

        #region ATF SKU LOT CHANGE
        /// <summary>
        /// Published under the dotted Customer name given in Name, not under the method name.
        /// </summary>
        [OperationContract(Name = "Customer.addAtfSkuLotChange_DRASATOR")]
        ServiceObjects.Extras.AtfSkuLotChange_DRASATOR.addAtfSkuLotChange_DRASATOR_Res addAtfSkuLotChange_DRASATOR(ServiceObjects.Extras.AtfSkuLotChange_DRASATOR.addAtfSkuLotChange_DRASATOR_Req req);
        #endregion

        #region ToplamaGozu Transfer Bilgileri
        /// <summary>
        /// Published under the dotted Customer name in Name. Callers use that name, not the method
        /// name.
        /// </summary>
        [OperationContract(Name = "Customer.getToplamaGozuTransferHareketList_ULS")]
        ServiceObjects.Extras.ToplamaGozuTransferHareket_ULS.ToplamaGozuTransferHareket_ULS_Res getToplamaGozuTransferHareketList_ULS(ServiceObjects.Extras.ToplamaGozuTransferHareket_ULS.ToplamaGozuTransferHareket_ULS_Req req);
        #endregion

        #region ProductionLine PalletDetails
        /// <summary>
        /// Here the published name differs from the method name in more than the prefix. Clients
        /// call the Name value, and WCF dispatches it to getLinePalletNumber_RALDATEC.
        /// </summary>
        [OperationContract(Name = "Customer.ProductionLinePalletDetails_RALDATEC")]
        ServiceObjects.Extras.ProductionLinePalletDetails_RALDATEC.getLinePalletNumber_RALDATEC_Res getLinePalletNumber_RALDATEC(ServiceObjects.Extras.ProductionLinePalletDetails_RALDATEC.getLinePalletNumber_RALDATEC_Req req);
        #endregion

        #region ADD_SALES_ORDER_REQUEST
        /// <summary>
        /// No Name override, so this operation is published as addSalesOrderRequest, taken from the
        /// method name.
        /// </summary>
        [OperationContract]
        ServiceObjects.Extras.SalesOrderRequest.addSalesOrderRequest_Res addSalesOrderRequest(ServiceObjects.Extras.SalesOrderRequest.addSalesOrderRequest_Req req);
        #endregion


    }

    #endregion
}
