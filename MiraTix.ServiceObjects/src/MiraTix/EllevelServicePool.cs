/*
 * Exposes the warehouse service operations declared by IEllevelServicePool as one flat class,
 * grouped into add operations, list queries, a service-info call and an ITS list query. Each
 * method picks one handler type from the MiraTix.ServiceObjects sub-namespaces and calls the
 * matching method on it with the caller's request, so whatever work an operation does happens
 * inside that handler class. The using static directives bring each handler's nested _Req and _Res
 * types into scope so most signatures can use short names. Where two handlers nest types with the
 * same short name, the signature spells out the full path instead. Operation names and handler
 * method names often differ, so the mapping has to be read method by method.
 */
using System.Collections.Generic;
using static MiraTix.ServiceObjects.Address.CountyMaster;
using static MiraTix.ServiceObjects.Address.DistrictMaster;
using static MiraTix.ServiceObjects.Address.FirmAddress;
using static MiraTix.ServiceObjects.Address.FirmGroup;
using static MiraTix.ServiceObjects.Address.ProvinceMaster;
using static MiraTix.ServiceObjects.Cargo.CargoProcesses;
using static MiraTix.ServiceObjects.FirmMaster;
using static MiraTix.ServiceObjects.Info.ServiceInfo;
using static MiraTix.ServiceObjects.Inbound.InboundFlowThrough;
using static MiraTix.ServiceObjects.Inbound.InboundImportNumber;
using static MiraTix.ServiceObjects.Inbound.InboundOrder;
using static MiraTix.ServiceObjects.Inbound.InboundOrderASN;
using static MiraTix.ServiceObjects.Inbound.InboundOrderV2;
using MiraTix.ServiceObjects.Lists;
using static MiraTix.ServiceObjects.Lists.BlockageList;
using static MiraTix.ServiceObjects.Lists.DynamicCountingList;
using static MiraTix.ServiceObjects.Lists.GeneralCountingList;
using static MiraTix.ServiceObjects.Lists.ILList;
using static MiraTix.ServiceObjects.Lists.InboundLists;
using static MiraTix.ServiceObjects.Lists.IlceList;
using static MiraTix.ServiceObjects.Lists.OwnerShipList;
using static MiraTix.ServiceObjects.Lists.PaletTipList;
using static MiraTix.ServiceObjects.Lists.SemtList;
using static MiraTix.ServiceObjects.Lists.TransferOrderList;
using static MiraTix.ServiceObjects.Lists.TransferSKUList;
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
using static MiraTix.ServiceObjects.Pallet.InboundPalletFull;
using static MiraTix.ServiceObjects.Pallet.InboundPalletSerial;
using static MiraTix.ServiceObjects.PalletLists;
using static MiraTix.ServiceObjects.ITS.ITSActive;
using static MiraTix.ServiceObjects.Reservation.ReservationOrder;
using static MiraTix.ServiceObjects.SKUMaster.SKUBarcode;
using static MiraTix.ServiceObjects.SKUMaster.SKUPalet;
using static MiraTix.ServiceObjects.SKUMaster.SKUProductTree;
using static MiraTix.ServiceObjects.SKUMaster.SKUProp;
using static MiraTix.ServiceObjects.SKUMaster.SKUUnit;
using static MiraTix.ServiceObjects.Sevk.DeliveryPlan;
using static MiraTix.ServiceObjects.Stock.MultipleTransfer;
using static MiraTix.ServiceObjects.Stock.PalletLotDateChange;
using static MiraTix.ServiceObjects.Stock.SKULotBlockage;
using static MiraTix.ServiceObjects.Extras.IntegrationTable;
using static MiraTix.ServiceObjects.SKUMaster.LOTMaster;
using static MiraTix.ServiceObjects.SKUMaster.SKUMaster;
using static MiraTix.ServiceObjects.Stock.VirtualWarehouseMovement;
using MiraTix.ServiceObjects;
using MiraTix.ServiceObjects.Address;
using MiraTix.ServiceObjects.Cargo;
using MiraTix.ServiceObjects.Extras;
using MiraTix.ServiceObjects.Inbound;
using MiraTix.ServiceObjects.Info;
using MiraTix.ServiceObjects.ITS;
using MiraTix.ServiceObjects.Mulkiyet;
using MiraTix.ServiceObjects.Outbound;
using MiraTix.ServiceObjects.Pallet;
using MiraTix.ServiceObjects.Reservation;
using MiraTix.ServiceObjects.Sevk;
using MiraTix.ServiceObjects.SKUMaster;
using MiraTix.ServiceObjects.Stock;

namespace MiraTix
{
    /// <summary>
    /// Implements IEllevelServicePool. Every operation creates a new handler object, forwards the
    /// request unchanged and returns the handler's result as is. No state is kept between calls.
    /// Any exception a handler throws reaches the caller without being caught here.
    /// </summary>
    public class EllevelServicePool : IEllevelServicePool
    {
        /// <summary>
        /// Runs once per pool instance, before any operation on it can be called, so whatever the
        /// ConnectionSettings constructor does has already happened by the time a request is
        /// forwarded.
        /// </summary>
        public EllevelServicePool()
        {
            WMSServiceCore.Helpers.ConnectionSettings csName = new WMSServiceCore.Helpers.ConnectionSettings();
        }

        #region Add

        #region SKUMaster

        /// <summary>
        /// Signatures here must keep matching IEllevelServicePool, because the service contract is
        /// declared through that interface.
        /// </summary>
        public addSKUMaster_Res addSKUMaster(addSKUMaster_Req req)
        {
            SKUMaster skuMaster = new SKUMaster();
            // The caller receives exactly the addSKUMaster_Res that the handler builds, so the
            // response shape is defined by the SKUMaster handler, not here.
            return skuMaster.addSKUMaster(req);
        }

        #endregion

        #region SKU

        #endregion

        #region InboudOrder

        /// <summary>
        /// InboundOrder and InboundOrderV2 both nest types named addInboundOrder_Req and
        /// addInboundOrder_Res, and both classes are imported by using static, so the short names
        /// would be ambiguous; the full path ties this operation to the InboundOrder versions.
        /// </summary>
        public MiraTix.ServiceObjects.Inbound.InboundOrder.addInboundOrder_Res addInboundOrder(MiraTix.ServiceObjects.Inbound.InboundOrder.addInboundOrder_Req req)
        {
            InboundOrder inboundOrder = new InboundOrder();
            return inboundOrder.addInboundOrder(req);
        }

        /// <summary>
        /// Same short type names as addInboundOrder but taken from InboundOrderV2, so the two
        /// operations accept different request types even though the short names match; the handler
        /// method here is addInboundOrderV2, not addInboundOrder.
        /// </summary>
        public MiraTix.ServiceObjects.Inbound.InboundOrderV2.addInboundOrder_Res addInboundOrderV2(MiraTix.ServiceObjects.Inbound.InboundOrderV2.addInboundOrder_Req req)
        {
            InboundOrderV2 inboundOrderV2 = new InboundOrderV2();
            return inboundOrderV2.addInboundOrderV2(req);
        }

        public addInboundOrderASN_Res addInboundOrderASN(addInboundOrderASN_Req req)
        {
            addInboundOrderASN_Res res = new addInboundOrderASN_Res();
            InboundOrderASN inboundOrderASN = new InboundOrderASN();
            // ASN requests go to InboundOrderASN, a handler separate from InboundOrder and
            // InboundOrderV2, with its own addInboundOrderASN_Req and addInboundOrderASN_Res
            // types.
            return inboundOrderASN.addInboundOrderASN(req);
        }

        #endregion

        #region FirmMaster

        /// <summary>
        /// FirmMaster sits directly in MiraTix.ServiceObjects, so it is found through that
        /// namespace import, while its nested request and response types come from the using static
        /// directive.
        /// </summary>
        public addFirmMaster_Res addFirmMaster(addFirmMaster_Req req)
        {
            FirmMaster firmMaster = new FirmMaster();
            return firmMaster.addFirmMaster(req);
        }

        #endregion

        #region FirmAddress

        public addFirmAddress_Res addFirmAddress(addFirmAddress_Req req)
        {
            FirmAddress firmAddress = new FirmAddress();
            return firmAddress.addFirmAddress(req);
        }

        #endregion

        #region OutboundOrder

        /// <summary>
        /// OutboundOrder and OutboundOrderV2 both nest addOutboundOrder_Req and
        /// addOutboundOrder_Res, so the full path selects the OutboundOrder versions for this
        /// operation.
        /// </summary>
        public MiraTix.ServiceObjects.Outbound.OutboundOrder.addOutboundOrder_Res addOutboundOrder(MiraTix.ServiceObjects.Outbound.OutboundOrder.addOutboundOrder_Req req)
        {
            OutboundOrder outboundOrder = new OutboundOrder();
            return outboundOrder.addOutboundOrder(req);
        }

        /// <summary>
        /// Uses the OutboundOrderV2 versions of the same short type names, and the handler method
        /// is addOutboundOrderV2; a change to either request type does not affect the other
        /// operation.
        /// </summary>
        public MiraTix.ServiceObjects.Outbound.OutboundOrderV2.addOutboundOrder_Res addOutboundOrderV2(MiraTix.ServiceObjects.Outbound.OutboundOrderV2.addOutboundOrder_Req req)
        {
            OutboundOrderV2 outboundOrderV2 = new OutboundOrderV2();
            return outboundOrderV2.addOutboundOrderV2(req);
        }

        #endregion

        #region OutboundOrderProp

        public addOutboundOrderProp_Res addOutboundOrderProp(addOutboundOrderProp_Req req)
        {
            OutboundOrderProp outboundOrderProp = new OutboundOrderProp();
            // OutboundOrderProp is its own handler class, separate from both outbound order
            // handlers, with its own request and response types.
            return outboundOrderProp.addOutboundOrderProp(req);
        }

        #endregion

        #region SKUBarcode


        public addSKUBarcode_Res addSKUBarcode(addSKUBarcode_Req req)
        {
            SKUBarcode skuBarcode = new SKUBarcode();
            // Barcodes, units, pallets, properties and the product tree below each go to a
            // separate SKU handler class rather than to SKUMaster.
            return skuBarcode.addSKUBarcode(req);
        }

        #endregion

        #region SKUUnit

        public addSKUUnit_Res addSKUUnit(addSKUUnit_Req req)
        {
            SKUUnit skuUnit = new SKUUnit();
            return skuUnit.addSKUUnit(req);
        }
        #endregion

        #region SKUPalet

        public addSKUPalet_Res addSKUPalet(addSKUPalet_Req req)
        {
            SKUPalet skuPalet = new SKUPalet();
            return skuPalet.addSKUPalet(req);
        }
        #endregion

        #region SKUProp

        public addSKUProp_Res addSKUProp(addSKUProp_Req req)
        {
            SKUProp skuProp = new SKUProp();
            return skuProp.addSKUProp(req);
        }
        #endregion

        #region OwnerShip

        public addOwnerShip_Res addOwnerShip(addOwnerShip_Req req)
        {
            OwnerShip ownerShip = new OwnerShip();
            return ownerShip.addOwnerShip(req);
        }
        #endregion

        #region SKUProductTree

        public addSKUProductTree_Res addSKUProductTree(addSKUProductTree_Req req)
        {
            SKUProductTree skuProductTree = new SKUProductTree();
            return skuProductTree.addSKUProductTree(req);
        }

        #endregion

        #region ProvinceMaster

        /// <summary>
        /// Province, county and district records are each added through their own handler,
        /// ProvinceMaster, CountyMaster and DistrictMaster, and the operation names drop the Master
        /// suffix.
        /// </summary>
        public addProvince_Res addProvince(addProvince_Req req)
        {
            ProvinceMaster provinceMaster = new ProvinceMaster();
            return provinceMaster.addProvince(req);
        }

        #endregion

        #region CountyMaster
        public addCounty_Res addCounty(addCounty_Req req)
        {
            CountyMaster countyMaster = new CountyMaster();
            return countyMaster.addCounty(req);
        }


        #endregion

        #region DistrictMaster

        public addDistrict_Res addDistrict(addDistrict_Req req)
        {
            DistrictMaster districMaster = new DistrictMaster();
            return districMaster.addDistrict(req);
        }
        #endregion

        #region OutboundOrderCustomerConfirm

        public addOutboundOrderCustConfirm_Res addOutboundOrderCustConfirm(addOutboundOrderCustConfirm_Req req)
        {
            OutboundOrderCustConfirm outboundOrderCustConfirm = new OutboundOrderCustConfirm();
            return outboundOrderCustConfirm.addOutboundOrderCustConfirm(req);
        }
        #endregion

        #region 

        /// <summary>
        /// Exposed as addStockSKULotBlockage, but the handler method is addStockSkuLotBlockage on
        /// SKULotBlockage and the request and response types carry no Stock prefix, so renaming
        /// either side must keep this mapping in step.
        /// </summary>
        public addSKULotBlockage_Res addStockSKULotBlockage(addSKULotBlockage_Req req)
        {
            SKULotBlockage skuLotBlockageStock = new SKULotBlockage();
            return skuLotBlockageStock.addStockSkuLotBlockage(req);
        }

        #endregion 

        #region MultipleTransfer

        public addMultipleTransfer_Res addMultipleTransfer(addMultipleTransfer_Req req)
        {
            MultipleTransfer multipleTransfer = new MultipleTransfer();
            // MultipleTransfer and PalletLotDateChange below both live in the Stock namespace;
            // each handler method has the same name as the operation.
            return multipleTransfer.addMultipleTransfer(req);
        }

        #endregion

        #region PalletLotDateChange

        public addPalletLotDateChange_Res addPalletLotDateChange(addPalletLotDateChange_Req req)
        {
            PalletLotDateChange palletLotDateChange = new PalletLotDateChange();
            return palletLotDateChange.addPalletLotDateChange(req);
        }
        #endregion

        #region 

        public addOutputDocument_Res addOutputDocument(addOutputDocument_Req req)
        {
            OutputDocument outputDocument = new OutputDocument();
            return outputDocument.addOutputDocument(req);
        }

        #endregion

        #region

        /// <summary>
        /// InboundPalletFull is one of four separate inbound pallet handlers in this class,
        /// alongside InboundPallet, InboundPalletSerial and InboundPalletBlokage, each with its own
        /// request type.
        /// </summary>
        public addInboundPalletFull_Res addInboundPalletFull(addInboundPalletFull_Req req)
        {
            InboundPalletFull inboundPalletFull = new InboundPalletFull();
            return inboundPalletFull.addInboundPalletFull(req);
        }

        #endregion

        #region FirmGroup

        public addFirmGroup_Res addFirmGroup(addFirmGroup_Req req)
        {
            FirmGroup firmGroup = new FirmGroup();
            return firmGroup.addFirmGroup(req);
        }

        #endregion

        #region VirtualWarehouseMovement

        public addVirtualWarehouseMovement_Res addVirtualWarehouseMovement(addVirtualWarehouseMovement_Req req)
        {
            VirtualWarehouseMovement virtualWarehouseMovement = new VirtualWarehouseMovement();
            return virtualWarehouseMovement.addVirtualWarehouseMovement(req);
        }

        #endregion

        #region InboudImportNumber

        /// <summary>
        /// Although this is an add operation, its request and response types are the get-prefixed
        /// ones nested in InboundImportNumber; the handler method is addInboundImportNumber.
        /// </summary>
        public MiraTix.ServiceObjects.Inbound.InboundImportNumber.getInboundImportNumber_Res addInboundImportNumber(MiraTix.ServiceObjects.Inbound.InboundImportNumber.getInboundImportNumber_Req req)
        {
            InboundImportNumber inboundImportNumberStock = new InboundImportNumber();
            return inboundImportNumberStock.addInboundImportNumber(req);
        }

        #endregion

        #region InboudFlowThrough

        /// <summary>
        /// Follows the same pattern as addInboundImportNumber: an add operation whose types are
        /// getInboundFlowThrough_Req and getInboundFlowThrough_Res from InboundFlowThrough.
        /// </summary>
        public MiraTix.ServiceObjects.Inbound.InboundFlowThrough.getInboundFlowThrough_Res addInboundFlowThrough(MiraTix.ServiceObjects.Inbound.InboundFlowThrough.getInboundFlowThrough_Req req)
        {
            InboundFlowThrough inboundFlowThrough = new InboundFlowThrough();
            return inboundFlowThrough.addInboundFlowThrough(req);
        }

        #endregion

        #region LOT

        /// <summary>
        /// The handler class is spelled LOTMaster, while the operation, the handler method and the
        /// nested types use LotMaster.
        /// </summary>
        public addLotMaster_Res addLotMaster(addLotMaster_Req req)
        {
            LOTMaster lotMaster = new LOTMaster();
            return lotMaster.addLotMaster(req);
        }

        #endregion

        #region DeliveryPlan

        public addDeliveryPlan_Res addDeliveryPlan(addDeliveryPlan_Req req)
        {
            DeliveryPlan deliveryPlan = new DeliveryPlan();
            return deliveryPlan.addDeliveryPlan(req);
        }

        #endregion

        #region 

        public addInboundPallet_Res addInboundPallet(addInboundPallet_Req req)
        {
            InboundPallet inboundPallet = new InboundPallet();
            return inboundPallet.addInboundPallet(req);
        }

        #endregion

        #region 

        public addInboundPalletSerial_Res addInboundPalletSerial(addInboundPalletSerial_Req req)
        {
            InboundPalletSerial inboundPalletSerial = new InboundPalletSerial();
            return inboundPalletSerial.addInboundPalletSerial(req);
        }

        #endregion

        #region 

        public addInboundPalletBlokage_Res addInboundPalletBlokage(addInboundPalletBlokage_Req req)
        {
            InboundPalletBlokage inboundPalletBlokage = new InboundPalletBlokage();
            return inboundPalletBlokage.addInboundPalletBlokage(req);
        }

        #endregion

        /// <summary>
        /// Declared outside any region; the request and response types are written with their full
        /// CargoProcesses path, and the handler method name matches the operation.
        /// </summary>
        public MiraTix.ServiceObjects.Cargo.CargoProcesses.addCargoLabel_Res addCargoLabel(MiraTix.ServiceObjects.Cargo.CargoProcesses.addCargoLabel_Req req)
        {
            CargoProcesses cargoProcess = new CargoProcesses();
            return cargoProcess.addCargoLabel(req);
        }


        #region ITSActive

        /// <summary>
        /// ITSActive serves both this operation and getITSActiveList at the end of the class, each
        /// call with its own instance; the nested types here are spelled addITS_Active_Req and
        /// addITS_Active_Res.
        /// </summary>
        public addITS_Active_Res addITSActive(addITS_Active_Req req)
        {
            ITSActive itsActive = new ITSActive();
            return itsActive.addITSActive(req);
        }

        #endregion

        #region

        public addReservationOrder_Res addReservationOrder(addReservationOrder_Req req)
        {
            ReservationOrder reservationOrder = new ReservationOrder();
            return reservationOrder.addReservationOrder(req);
        }

        #endregion

        #endregion 

        #region GetList
        
        #region OutboundDelivery\Status List

        /// <summary>
        /// getOutboundDelivery_Req is shared by five operations, this one, getOutBoundOrderList,
        /// getOutboundOrderStatusList, getOutboundDeliveryBoxList and
        /// getOutboundDeliveryNoteBoxList; each calls a different OutboundLists method and returns
        /// a different response type, so a change to that request type affects all five.
        /// </summary>
        public MiraTix.ServiceObjects.OutboundLists.getOutboundDelivery_Res getOutBoundDeliveryList(getOutboundDelivery_Req req)
        {
            OutboundLists outbounds = new OutboundLists();
            return outbounds.getOutboundDeliveryList(req);
        }
        /// <summary>
        /// getInboundDelivery_Req is shared in the same way by three InboundLists operations: this
        /// one, getInboundATFList and getInboundOrderStatusList.
        /// </summary>
        public MiraTix.ServiceObjects.Lists.InboundLists.getInboundDelivery_Res getInboundDeliveryList(getInboundDelivery_Req req)
        {
            InboundLists inbounds = new InboundLists();
            return inbounds.getInboundDeliveryList(req);
        }

        /// <summary>
        /// Same request and handler class as getInboundDeliveryList; only the handler method,
        /// getInboundATFList, and the response type getInboundATF_Res differ.
        /// </summary>
        public MiraTix.ServiceObjects.Lists.InboundLists.getInboundATF_Res getInboundATFList(getInboundDelivery_Req req)
        {
            InboundLists inbounds = new InboundLists();
            return inbounds.getInboundATFList(req);
        }

        #endregion

        #region  Ulke

        /// <summary>
        /// getCountryList is served by UlkeList.getUlkeMasterList; the operation name and the
        /// handler method name differ, as they do for getProvinceList, getCountyList,
        /// getDistrictList, getUnitList and getPaletTypeList below.
        /// </summary>
        public MiraTix.ServiceObjects.Lists.UlkeList.getCountryList_Res getCountryList(MiraTix.ServiceObjects.Lists.UlkeList.getCountryList_Req req)
        {
            UlkeList ulkeList = new UlkeList();
            return ulkeList.getUlkeMasterList(req);
        }

        #endregion

        #region  IL

        public MiraTix.ServiceObjects.Lists.ILList.getProvinceList_Res getProvinceList(MiraTix.ServiceObjects.Lists.ILList.getProvinceList_Req req)
        {
            ILList ilList = new ILList();
            // Province lists are served by ILList.getProvinceMasterList.
            return ilList.getProvinceMasterList(req);
        }

        #endregion

        #region  IlceList

        public MiraTix.ServiceObjects.Lists.IlceList.getCountyList_Res getCountyList(MiraTix.ServiceObjects.Lists.IlceList.getCountyList_Req req)
        {
            IlceList ilceList = new IlceList();
            // County lists are served by IlceList.getCountyMasterList.
            return ilceList.getCountyMasterList(req);
        }

        #endregion

        #region SemtList

        public MiraTix.ServiceObjects.Lists.SemtList.getDistrictList_Res getDistrictList(MiraTix.ServiceObjects.Lists.SemtList.getDistrictList_Req req)
        {
            SemtList semtList = new SemtList();
            // District lists are served by SemtList.getDistrictMasterList.
            return semtList.getDistrictMasterList(req);
        }
        #endregion

        #region UnitList

        public MiraTix.ServiceObjects.Lists.UnitList.getUnitList_Res getUnitList(MiraTix.ServiceObjects.Lists.UnitList.getUnitList_Req req)
        {
            UnitList unitList = new UnitList();
            return unitList.getUnitMasterList(req);
        }

        #endregion

        #region PaletTipList

        /// <summary>
        /// Exposed as getPaletTypeList, while the handler, its method and its nested types use the
        /// PaletTip spelling.
        /// </summary>
        public MiraTix.ServiceObjects.Lists.PaletTipList.getPaletTipList_Res getPaletTypeList(MiraTix.ServiceObjects.Lists.PaletTipList.getPaletTipList_Req req)
        {
            PaletTipList paletTipList = new PaletTipList();
            return paletTipList.getPaletTipMasterList(req);
        }

        #endregion

        #region OutboundOrderList

        /// <summary>
        /// Shares getOutboundDelivery_Req with getOutBoundDeliveryList but calls
        /// getOutboundOrderList and returns getOutboundOrder_Res.
        /// </summary>
        public MiraTix.ServiceObjects.OutboundLists.getOutboundOrder_Res getOutBoundOrderList(getOutboundDelivery_Req req)
        {
            OutboundLists outbounds = new OutboundLists();
            return outbounds.getOutboundOrderList(req);
        }

        #endregion

        #region OwnerShipList

        public MiraTix.ServiceObjects.Lists.OwnerShipList.getOwnerShipList_Res getOwnerShipList(MiraTix.ServiceObjects.Lists.OwnerShipList.getOwnerShipList_Req req)
        {
            OwnerShipList ownerShipList = new OwnerShipList();
            return ownerShipList.getOwnerShipList(req);
        }

        #endregion

        #region TransferOrderList

        public MiraTix.ServiceObjects.Lists.TransferOrderList.getTransferOrderList_Res getTransferOrderList(MiraTix.ServiceObjects.Lists.TransferOrderList.getTransferOrderList_Req req)
        {
            TransferOrderList transferOrderList = new TransferOrderList();
            return transferOrderList.getTransferOrderList(req);
        }
        #endregion

        #region InboundStatusList

        /// <summary>
        /// Uses the same getInboundDelivery_Req as the inbound delivery and ATF lists; only the
        /// handler method, getInboundStatusList, and the response type differ.
        /// </summary>
        public MiraTix.ServiceObjects.Lists.InboundLists.getInboundStatus_Res getInboundOrderStatusList(getInboundDelivery_Req req)
        {
            InboundLists inboundStatusList = new InboundLists();
            return inboundStatusList.getInboundStatusList(req);
        }

        #endregion

        #region OutboundStatusList

        /// <summary>
        /// Outbound counterpart of the inbound status list, again built from
        /// getOutboundDelivery_Req and served by OutboundLists.getOutboundStatusList.
        /// </summary>
        public MiraTix.ServiceObjects.OutboundLists.getOutboundStatus_Res getOutboundOrderStatusList(getOutboundDelivery_Req req)
        {
            OutboundLists outboundStatusList = new OutboundLists();
            return outboundStatusList.getOutboundStatusList(req);
        }

        #endregion       

        #region getInboundPalletGRList

        /// <summary>
        /// Exposed as a GR list but served by PalletLists.getInboundPalletList; PalletLists is
        /// imported from MiraTix.ServiceObjects rather than from the Lists namespace.
        /// </summary>
        public MiraTix.ServiceObjects.PalletLists.getPalletList_Res getInboundPalletGRList(getPalletList_Req req)
        {
            PalletLists getPalletList = new PalletLists();
            return getPalletList.getInboundPalletList(req);
        }

        #endregion

        #region OutboundDeliveryBoxList

        /// <summary>
        /// Box and note-box lists use the same request type as the other outbound lists and differ
        /// only in the OutboundLists method called and the response type.
        /// </summary>
        public MiraTix.ServiceObjects.OutboundLists.getOutboundDeliveryBox_Res getOutboundDeliveryBoxList(getOutboundDelivery_Req req)
        {
            OutboundLists outbounds = new OutboundLists();
            return outbounds.getOutboundDeliveryBoxList(req);
        }

        #endregion

        #region OutboundDeliveryNoteBoxList

        public MiraTix.ServiceObjects.OutboundLists.getOutboundDeliveryNoteBox_Res getOutboundDeliveryNoteBoxList(getOutboundDelivery_Req req)
        {
            OutboundLists outbounds = new OutboundLists();
            return outbounds.getOutboundDeliveryNoteBoxList(req);
        }

        #endregion

        #region DynamicCountingList

        /// <summary>
        /// DynamicCountingList and GeneralCountingList both nest getCountingList_Req and
        /// getCountingList_Res, so the full path keeps the two operations' types apart.
        /// </summary>
        public MiraTix.ServiceObjects.Lists.DynamicCountingList.getCountingList_Res getDynamicCountingList(MiraTix.ServiceObjects.Lists.DynamicCountingList.getCountingList_Req req)
        {
            DynamicCountingList dynamicCountingList = new DynamicCountingList();
            return dynamicCountingList.getDynamicCountingList(req);
        }

        #endregion

        #region GeneralCountingList

        public MiraTix.ServiceObjects.Lists.GeneralCountingList.getCountingList_Res getGeneralCountingList(MiraTix.ServiceObjects.Lists.GeneralCountingList.getCountingList_Req req)
        {
            GeneralCountingList generalCountingList = new GeneralCountingList();
            return generalCountingList.getGeneralCountingList(req);
        }

        #endregion

        #region BlockageList

        public MiraTix.ServiceObjects.Lists.BlockageList.getBlockageList_Res getBlockageList(MiraTix.ServiceObjects.Lists.BlockageList.getBlockageList_Req req)
        {
            BlockageList blockageList = new BlockageList();
            return blockageList.getBlockageList(req);
        }

        #endregion

        #region  TransferSKUList

        public MiraTix.ServiceObjects.Lists.TransferSKUList.getTransferSKUList_Res getTransferSKUList(MiraTix.ServiceObjects.Lists.TransferSKUList.getTransferSKUList_Req req)
        {
            TransferSKUList transferSKUList = new TransferSKUList();
            return transferSKUList.getTransferSKUList(req);
        }
        #endregion
        #endregion

        #region GetInfo
        /// <summary>
        /// The only operation here with no request parameter; the handler method is GetInfo,
        /// capitalized unlike the other handler methods.
        /// </summary>
        public GetInfo_Res getInfo()
        {
            ServiceInfo serviceInfo = new ServiceInfo();
            return serviceInfo.GetInfo();
        }
        #endregion

        #region  ITSActiveList

        /// <summary>
        /// Uses a new ITSActive instance, separate from the one created by addITSActive, and calls
        /// its list method.
        /// </summary>
        public MiraTix.ServiceObjects.ITS.ITSActive.getITSActiveList_Res getITSActiveList(MiraTix.ServiceObjects.ITS.ITSActive.getITSActiveList_Req req)
        {
            ITSActive itsActive = new ITSActive();
            return itsActive.getITSActiveList(req);
        }
        #endregion
    }
}
