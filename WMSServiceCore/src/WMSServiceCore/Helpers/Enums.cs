/*
 * Mirrors selected library enum members as const fields inside nested static classes, so code in
 * WMSServiceCore.Helpers can write Enums.Methods.save and get the library value without naming the
 * library namespace. Because they are constants, the C# compiler copies each value into every
 * caller at build time, and a change to the library enum's numbering reaches callers only after
 * they are rebuilt. Being constants, they can appear in switch case labels and attribute
 * arguments, and they compare equal to the library's own members.
 */
namespace WMSServiceCore.Helpers
{
    /// <summary>
    /// The enum members that services name as Enums.Methods.X, Enums.LogType.X and
    /// Enums.EllevelSystems.X. Each is a constant of the enum of the same name in
    /// EllevelIntegrationLibrary.Helpers.Enums, so both spellings give the same value.
    /// </summary>
    public static class Enums
    {
        /// <summary>
        /// This is a static class standing in for the enum type. It cannot declare a variable, be
        /// passed to enum APIs such as Enum.Parse, or list its values, so code that needs those
        /// uses the library's Enums.Methods type directly.
        /// </summary>
        public static class Methods
        {
            /// <summary>
            /// Each field's name is matched to its library member by hand, and nothing checks the
            /// pairing. A line whose two names disagree still compiles and hands back the other
            /// member's value. A new library method needs its own line here before it can be named
            /// this way.
            /// </summary>
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods add_DeliveryPlan = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.add_DeliveryPlan;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods add_ReservationOrder = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.add_ReservationOrder;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addATFPaletBlokeCoz = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addATFPaletBlokeCoz;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addInboundOrder = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addInboundOrder;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addNewLotMaster = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addNewLotMaster;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addOutboundOrderCustConfirm = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addOutboundOrderCustConfirm;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addOwnerShip = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addOwnerShip;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addSKUClockBlockageAction = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addSKUClockBlockageAction;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addSKUMaster = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addSKUMaster;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addSKUProductTree = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addSKUProductTree;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods addValrotraSAS = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.addValrotraSAS;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods getGeneralCountingList = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.getGeneralCountingList;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods getLinePalletNumber_RALDATEC = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.getLinePalletNumber_RALDATEC;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods getToplamaGozuTransferHareketList_ULS = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.getToplamaGozuTransferHareketList_ULS;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods getWayBillList_PELSATRA = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.getWayBillList_PELSATRA;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods getWMSStockData_PELSATRA = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.getWMSStockData_PELSATRA;
            /// <summary>
            /// QueryGeneric here is only an enum value; it does not call
            /// GENERICRepository.QueryGeneric.
            /// </summary>
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods QueryGeneric = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.QueryGeneric;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods Read = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.Read;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods save = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.save;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods save_DeliveryStatus = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.save_DeliveryStatus;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods save_PurchaseOrder = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.save_PurchaseOrder;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods save_SalesOrder = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.save_SalesOrder;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods Sevk168 = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.Sevk168;
            /// <summary>
            /// The fields are listed alphabetically, but order has no effect on their values, which
            /// come entirely from the library.
            /// </summary>
            public const global::EllevelIntegrationLibrary.Helpers.Enums.Methods updIntegrationTable = global::EllevelIntegrationLibrary.Helpers.Enums.Methods.updIntegrationTable;
        }

        /// <summary>
        /// Several spellings of the same idea are kept, each forwarded to the library member with
        /// the identical spelling. This class does not merge them, so whether ERR and Error share a
        /// value depends only on the library enum.
        /// </summary>
        public static class LogType
        {
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType ERR = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.ERR;
            /// <summary>
            /// C# names are case-sensitive, so error and Error are separate constants that each
            /// track their own library member.
            /// </summary>
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType error = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.error;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType Error = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.Error;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType FAIL = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.FAIL;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType Fail = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.Fail;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType info = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.info;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType Info = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.Info;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType Information = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.Information;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType LOG = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.LOG;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType S = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.S;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType SUC = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.SUC;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType success = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.success;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType Success = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.Success;
            /// <summary>
            /// Comparisons between these constants compare the library enum's values, never the
            /// strings of the names.
            /// </summary>
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType SUCCESS = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.SUCCESS;
        }

        /// <summary>
        /// Holds a single member, so a system added to the library enum cannot be named as
        /// Enums.EllevelSystems until a line is added here.
        /// </summary>
        public static class EllevelSystems
        {
            public const global::EllevelIntegrationLibrary.Helpers.Enums.EllevelSystems HORIS_LWMS = global::EllevelIntegrationLibrary.Helpers.Enums.EllevelSystems.HORIS_LWMS;
        }
    }
}
