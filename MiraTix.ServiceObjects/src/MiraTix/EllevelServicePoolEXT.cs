/*
 * Exposes a second group of operations under IEllevelServicePoolEXT: an integration-table update,
 * delivery status and cancel, view reports, and several handlers with _DRASATOR, _ULS or _RALDATEC
 * suffixes. Each method maps one operation to one handler method in the Extras, Sevk or ViewReport
 * namespaces, with using static supplying the nested request and response types. The constructor
 * matches the main pool's, creating a ConnectionSettings before any operation runs.
 */
using static MiraTix.ServiceObjects.Extras.IntegrationTable;
using static MiraTix.ServiceObjects.Sevk.DeliveryCancel;
using static MiraTix.ServiceObjects.Sevk.DeliveryStatus;
using static MiraTix.ServiceObjects.ViewReport.ViewData;
using static MiraTix.ServiceObjects.Extras.ValrotraSAS;
using static MiraTix.ServiceObjects.Extras.ToplamaGozuTransferHareket_ULS;
using static MiraTix.ServiceObjects.Extras.ATFPaletBlokeCoz;
using static MiraTix.ServiceObjects.Extras.ATFPaletBlokeCozList;
using static MiraTix.ServiceObjects.Extras.AtfSkuLotChange_DRASATOR;
using static MiraTix.ServiceObjects.Extras.ProductionLinePalletDetails_RALDATEC;
using static MiraTix.ServiceObjects.Extras.SalesOrderRequest;
using MiraTix.ServiceObjects.Extras;
using MiraTix.ServiceObjects.Sevk;
using MiraTix.ServiceObjects.ViewReport;

namespace MiraTix
{
    /// <summary>
    /// Implements IEllevelServicePoolEXT, a separate contract from the main pool. Each operation
    /// creates a new handler and passes its result back without changes. Exceptions are not caught
    /// here.
    /// </summary>
    public class EllevelServicePoolEXT : IEllevelServicePoolEXT
    {
        public EllevelServicePoolEXT()
        {
            WMSServiceCore.Helpers.ConnectionSettings csName = new WMSServiceCore.Helpers.ConnectionSettings();
        }


        #region UpdIntegrationTable

        /// <summary>
        /// updIntegrationTable is the only upd-prefixed operation in either pool class.
        /// </summary>
        public updIntegrationTable_Res updIntegrationTable(updIntegrationTable_Req req)
        {
            IntegrationTable integrationTable = new IntegrationTable();
            return integrationTable.updIntegrationTable(req);
        }

        #endregion

        #region DeliveryStatus

        /// <summary>
        /// Named add, but its types are getDeliveryStatus_Req and getDeliveryStatus_Res from
        /// DeliveryStatus; addDeliveryCancel below follows the same pattern with DeliveryCancel.
        /// </summary>
        public MiraTix.ServiceObjects.Sevk.DeliveryStatus.getDeliveryStatus_Res addDeliveryStatus(MiraTix.ServiceObjects.Sevk.DeliveryStatus.getDeliveryStatus_Req req)
        {
            DeliveryStatus deliveryStatus = new DeliveryStatus();
            return deliveryStatus.addDeliveryStatus(req);
        }

        #endregion

        #region DeliveryCancel

        public MiraTix.ServiceObjects.Sevk.DeliveryCancel.getDeliveryCancel_Res addDeliveryCancel(MiraTix.ServiceObjects.Sevk.DeliveryCancel.getDeliveryCancel_Req req)
        {
            DeliveryCancel deliveryCancel = new DeliveryCancel();
            return deliveryCancel.addDeliveryCancel(req);
        }

        #endregion

        #region  ViewData
        /// <summary>
        /// The plain report call on ViewData, returning getViewData_Res.
        /// </summary>
        public MiraTix.ServiceObjects.ViewReport.ViewData.getViewData_Res getViewData(MiraTix.ServiceObjects.ViewReport.ViewData.getViewData_Req req)
        {
            ViewData viewData = new ViewData();
            return viewData.getViewData(req);
        }

        /// <summary>
        /// This takes the same getViewData_Req as getViewData but returns getViewData_DRASATOR_Res.
        /// </summary>
        public MiraTix.ServiceObjects.ViewReport.ViewData.getViewData_DRASATOR_Res getViewData_DRASATOR(MiraTix.ServiceObjects.ViewReport.ViewData.getViewData_Req req)
        {
            ViewData viewData = new ViewData();
            return viewData.getViewData_DRASATOR(req);
        }
        #endregion

        #region ValrotraSAS

        public addValrotraSAS_Res addValrotraSAS(addValrotraSAS_Req req)
        {
            ValrotraSAS valrotraSAS = new ValrotraSAS();
            return valrotraSAS.addValrotraSAS(req);
        }

        #endregion

        # region ATFPaletBlokeCoz
        public addATFPaletBlokeCoz_Res addATFPaletBlokeCoz(addATFPaletBlokeCoz_Req req)
        {
            // ATFPaletBlokeCoz and ATFPaletBlokeCozList are separate handler classes with separate
            // request and response types, so each operation goes to its own handler.
            ATFPaletBlokeCoz ATFBlokeCoz = new ATFPaletBlokeCoz();
            return ATFBlokeCoz.addATFPaletBlokeCoz(req);
        }
        #endregion



        #region ATFPaletBlokeCozList
        public addATFPaletBlokeCozList_Res addATFPaletBlokeCozList(addATFPaletBlokeCozList_Req req)
        {
            ATFPaletBlokeCozList ATFBlokeCozList = new ATFPaletBlokeCozList();
            return ATFBlokeCozList.addATFPaletBlokeCozList(req);
        }
        #endregion


        #region AtfSkuLotChange_DRASATOR
        public addAtfSkuLotChange_DRASATOR_Res addAtfSkuLotChange_DRASATOR(addAtfSkuLotChange_DRASATOR_Req req)
        {
            AtfSkuLotChange_DRASATOR atfSkuLotChange_DRASATOR = new AtfSkuLotChange_DRASATOR();
            return atfSkuLotChange_DRASATOR.addAtfSkuLotChange_DRASATOR(req);
        }
        #endregion

        #region toplamaGozuTransferHareket_ULS
        /// <summary>
        /// The request and response types carry no get prefix and are named after the handler
        /// class, while the operation and the handler method add List to the name.
        /// </summary>
        public ToplamaGozuTransferHareket_ULS_Res getToplamaGozuTransferHareketList_ULS(ToplamaGozuTransferHareket_ULS_Req req)
        {
            ToplamaGozuTransferHareket_ULS toplamaGozuTransferHareketList_ULS = new ToplamaGozuTransferHareket_ULS();
            return toplamaGozuTransferHareketList_ULS.getToplamaGozuTransferHareketList_ULS(req);
        }
        #endregion

        #region Production Line Pallet Details_RALDATEC
        /// <summary>
        /// The handler method name, GetProductionLinePalletDetails_RALDATEC, differs from the operation
        /// name getLinePalletNumber_RALDATEC.
        /// </summary>
        public getLinePalletNumber_RALDATEC_Res getLinePalletNumber_RALDATEC(getLinePalletNumber_RALDATEC_Req req)
        {
            ProductionLinePalletDetails_RALDATEC linePalletNumber_RALDATEC = new ProductionLinePalletDetails_RALDATEC();

            return linePalletNumber_RALDATEC.GetProductionLinePalletDetails_RALDATEC(req);
        }
        #endregion


        #region SalesOrderRequest
        /// <summary>
        /// SalesOrderRequest is both the handler class and the stem of its nested types,
        /// addSalesOrderRequest_Req and addSalesOrderRequest_Res.
        /// </summary>
        public addSalesOrderRequest_Res addSalesOrderRequest(addSalesOrderRequest_Req req)
        {
            SalesOrderRequest salesOrderRequest = new SalesOrderRequest();
            return salesOrderRequest.addSalesOrderRequest(req);
        }
        #endregion
    }
}
