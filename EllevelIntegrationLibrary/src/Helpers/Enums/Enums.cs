namespace EllevelIntegrationLibrary.Helpers.Enums
{
    /// <summary>
    /// Service methods, written to the log as the method name (ToString()). Members differing only
    /// in case are separate names.
    /// </summary>
    public enum Methods
    {
        addATFPaletBlokeCozList,
        addAtfSkuLotChange_DRASATOR,
        addCargoLabel,
        addCounty,
        addFirmAddress,
        addFirmGroup,
        addInboundFull,
        AddInboundOrderV2,
        addInboundPalletBlokage,
        addInboundPalletSerial,
        Addist,
        addITSActive,
        addMultipleTransfer,
        addOrderCancel_PELSATRA,
        addOutboundOrder,
        addPaletTransferFabriq2,
        addPalletLotDateChange,
        addProvince,
        addSalesOrderRequest,
        addSKUBarcode,
        addVirtualWarehouseMovement,
        ENT000_DOC,
        ENT000_PROP,
        ENT019,
        Filterless,
        FirmMasters,
        Generic,
        getExpedited,
        getInboundFlowThrough,
        getOwnerShipList,
        getPalletList,
        getProvinceMasterList,
        InboundImportNumber,
        InboundOrderASN,
        rapor,
        SKUPalet,
        SKUProp,
        SKUUnit,
        view,
        add_DeliveryPlan,
        add_ReservationOrder,
        addATFPaletBlokeCoz,
        addInboundOrder,
        addNewLotMaster,
        addOutboundOrderCustConfirm,
        addOwnerShip,
        addSKUClockBlockageAction,
        addSKUMaster,
        addSKUProductTree,
        addValrotraSAS,
        getGeneralCountingList,
        getLinePalletNumber_RALDATEC,
        getToplamaGozuTransferHareketList_ULS,
        getWayBillList_PELSATRA,
        getWMSStockData_PELSATRA,
        QueryGeneric,
        Read,
        save,
        save_DeliveryStatus,
        save_PurchaseOrder,
        save_SalesOrder,
        Sevk168,
        updIntegrationTable
    }

    /// <summary>
    /// Log entry types and result codes, written to the log by name. Members differing only in
    /// case are separate names.
    /// </summary>
    public enum LogType
    {
        Basarisiz,
        Completed,
        ERR,
        ERROR,
        Error,
        error,
        Exception,
        FAIL,
        Fail,
        GENEL,
        Hatali,
        HataYok,
        Header,
        Inbound,
        INFO,
        Info,
        info,
        Information,
        LOG,
        None,
        OK,
        Outbound,
        Red,
        Result,
        S,
        SUC,
        SUCCESS,
        Success,
        success,
        Transaction,
        Warning
    }

    /// <summary>
    /// Systems a simple log row belongs to. Members differing only in case are separate names.
    /// </summary>
    public enum EllevelSystems
    {
        Entegrasyon,
        Logo,
        HORIS_LWMS,
        CARGO,
        Cargo,
        CARGONA
    }

    /// <summary>
    /// Cargo carriers; the name is stored as the carrier code.
    /// </summary>
    public enum CargoFirms
    {
        MNG,
        UPS,
        ARAS,
        EVRERIA
    }

    /// <summary>
    /// Transfer state of a cargo status log row (stored as a byte).
    /// </summary>
    public enum TransferStatus : byte
    {
        NotTransferred = 0
    }
}
