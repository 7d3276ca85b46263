/*
 * Runs the extra operations of EllevelServicePoolEXT against rows the tests write straight into
 * the Wms database, then reads back what each call stored or answered. Wms runs raw SQL, and
 * BlockedAtfPallets seeds pallets that are in stock and blocked for one ATF. Each test uses its
 * own company or request code, so its lookups see only its own rows. The test that creates a
 * sequence drops it in a finally block, so the CREATE can succeed on a later run.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Extras;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Customer_Models;
using WMSServiceCore.Models.QueryModels;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class ExtrasTests
    {
        static void Wms(string sql) => TestDb.Exec(TestDb.Wms, sql);

        /// <summary>Pallets of an ATF (number atf) in stock and blocked for reason QC, one per pallet number.</summary>
        static void BlockedAtfPallets(string company, long atf, params long[] pallets)
        {
            // Each pallet gets three rows in one Exec with the same parameters: an entry row in
            // PAL_GIRIS_SIP tied to the company, warehouse W1 and the ATF, an active row with lot
            // L1, and a PAL_BLOCK row with reason QC.
            foreach (long p in pallets)
                TestDb.Exec(TestDb.Wms, @"INSERT INTO PAL_GIRIS_SIP (PDPALN, PDSKOD, PDAKOD, PDATFN, PDKALN) VALUES (@p, @company, 'W1', @atf, 1);
                    INSERT INTO PAL_ACTIVE (TPALET, TISLEM, TPLOT1, TPLOT2, TPLOT3) VALUES (@p, 1, 'L1', '', '');
                    INSERT INTO PAL_BLOCK (PBPALN, PBBNED) VALUES (@p, 'QC')", new { p, company, atf });
        }

        [Fact]
        public void UpdIntegrationTableSetsTheStatusOfTheListedRows()
        {
            // RETURNING S44ID gives the new row's key, which becomes the only entry of IDValues.
            long id = TestDb.Query<long>(TestDb.Wms, "INSERT INTO ENT044 (S44SKOD, S44STAT) VALUES ('T2-UIT', 0) RETURNING S44ID")[0];
            var req = TestDb.Req<IntegrationTable.updIntegrationTable_Req>();
            // The request names the table, column, new value and key column as strings, and the
            // value "5" reads back as the numeric 5.
            req.Table = new UpdTableModel { TableName = "ENT044", UpdateField = "S44STAT", UpdateValue = "5", IDField = "S44ID", IDValues = new IDList { id.ToString() } };

            var res = new EllevelServicePoolEXT().updIntegrationTable(req);

            Assert.Equal(0, res.state);
            Assert.Equal(5m, TestDb.Query<decimal>(TestDb.Wms, "SELECT S44STAT FROM ENT044 WHERE S44ID = @id", new { id })[0]);
        }

        [Fact]
        public void AddValrotraSASStoresTheRecord()
        {
            var req = TestDb.Req<ValrotraSAS.addValrotraSAS_Req>();
            req.ValrotraSASList = new List<CT_ENT_VALROTRA_SAS> { new CT_ENT_VALROTRA_SAS { CT_SIRKET = "T2-VS", CT_ORDERNO = "T2-VS-1", CT_SASNO = "SAS1", CT_KOLINO = 3 } };

            var res = new EllevelServicePoolEXT().addValrotraSAS(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<CT_ENT_VALROTRA_SAS>(TestDb.Wms, "SELECT * FROM CT_ENT_VALROTRA_SAS WHERE CT_ORDERNO = 'T2-VS-1'"));
            Assert.Equal(row.id, res.processResult[0].EntityID);
            Assert.Equal("SAS1", row.CT_SASNO);
        }

        [Fact]
        public void AddATFPaletBlokeCozUnblocksTheAtfsBlockedPallets()
        {
            BlockedAtfPallets("T2-ABC", 55501, 8101);
            var req = TestDb.Req<ATFPaletBlokeCoz.addATFPaletBlokeCoz_Req>();
            req.atfPaletBlokeCozQuery = new ATFPaletBlokeCozQuery { CompanyCode = "T2-ABC", WarehouseCode = "W1", ATFNo = 55501 };

            var res = new EllevelServicePoolEXT().addATFPaletBlokeCoz(req);

            Assert.Equal(0, res.state);
            // The answer holds one entry per unblocked pallet, with the pallet number as its code.
            Assert.Equal("8101", Assert.Single(res.processResult).EntityCode);
            // The unblock is recorded as an ENT019_BLOKE row for the pallet, with S19ITIP 4 and
            // the block reason QC carried over from PAL_BLOCK.
            var row = Assert.Single(TestDb.Query<ENT019_BLOKE>(TestDb.Wms, "SELECT * FROM ENT019_BLOKE WHERE S19SKOD = 'T2-ABC'"));
            Assert.Equal(8101, row.S19PALN);
            Assert.Equal((byte?)4, row.S19ITIP);
            Assert.Equal("QC", row.S19BNED);
        }

        [Fact]
        public void AddATFPaletBlokeCozListUnblocksThePalletsOfEachAtf()
        {
            BlockedAtfPallets("T2-ABL", 55502, 8201, 8202);
            var req = TestDb.Req<ATFPaletBlokeCozList.addATFPaletBlokeCozList_Req>();
            req.ATFPaletBlokeCozList = new List<ATFPaletBlokeCozQuery> { new ATFPaletBlokeCozQuery { CompanyCode = "T2-ABL", WarehouseCode = "W1", ATFNo = 55502 } };

            var res = new EllevelServicePoolEXT().addATFPaletBlokeCozList(req);

            Assert.Equal(0, res.state);
            // The ATF's log message must begin with 2, the number of pallets seeded for it.
            Assert.StartsWith("2 ", res.processResultList[0].LogMessage);
            Assert.Equal(new long?[] { 8201, 8202 }, TestDb.Query<ENT019_BLOKE>(TestDb.Wms, "SELECT * FROM ENT019_BLOKE WHERE S19SKOD = 'T2-ABL' ORDER BY S19PALN").Select(x => x.S19PALN));
        }

        [Fact]
        public void AddAtfSkuLotChangeDRASATORStoresATransferUnderCompany01ForCompany02()
        {
            var req = TestDb.Req<AtfSkuLotChange_DRASATOR.addAtfSkuLotChange_DRASATOR_Req>();
            // Only LOT1 is marked for change, from L1 to L9, and the other lot flags are left
            // unset.
            req.atfSkuLotChange_DRASATOR_List = new List<AtfSkuLotChange_DRASATOR_Model>
            {
                new AtfSkuLotChange_DRASATOR_Model { CompanyCode = "02", WarehouseCode = "W1", RequestNo = "T2-ASL-1", ATFNo = 123, SKUNo = "SKU1", FR_LOT1 = "L1", Change_LOT1 = true, TO_LOT1 = "L9" }
            };

            var res = new EllevelServicePoolEXT().addAtfSkuLotChange_DRASATOR(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENT042>(TestDb.Wms, "SELECT * FROM ENT042 WHERE S42REQNO = 'T2-ASL-1'"));
            // Although the request's company is 02, the transfer is stored under company 01.
            Assert.Equal("01", row.S42SKOD);
            Assert.Equal("L9", row.S42TOLOT1);
            // Change_LOT1 true is stored as 1, and the unset LOT2 flag stays null rather than 0.
            Assert.Equal((byte?)1, row.S42LOT1CHG);
            Assert.Null(row.S42LOT2CHG);
        }

        [Fact]
        public void GetToplamaGozuTransferHareketListULSListsMovesOutOfAndIntoPickCells()
        {
            // This sets up one pick cell, K1/Y/1/1, for T2-TG in W1, and two moves. SKU1 leaves
            // that cell through its VB fields for K9, and SKU2 arrives in it through its VT fields
            // from K9.
            Wms(@"INSERT INTO CELL (YSIRKD, YDEPO, YKORID, YYON, YKAT, YGOZ, YBOLGE) VALUES ('T2-TG', 'W1', 'K1', 'Y', 1, 1, 'GR');
                  INSERT INTO FORDER (ISIRKD, IDEPO, IMAMUL, TSMIKT, IEBTAR, IEBTIM, VISLEM, VNEDEN, VBYKOR, VBYYON, VBYKAT, VBYGOZ, VTYKOR, VTYYON, VTYKAT, VTYGOZ)
                  VALUES ('T2-TG', 'W1', 'SKU1', 3, 20240301, 101500, 4, 'X', 'K1', 'Y', 1, 1, 'K9', 'Y', 1, 1),
                         ('T2-TG', 'W1', 'SKU2', 4, 20240301, 101600, 4, 'X', 'K9', 'Y', 1, 1, 'K1', 'Y', 1, 1)");
            var req = TestDb.Req<ToplamaGozuTransferHareket_ULS.ToplamaGozuTransferHareket_ULS_Req>();
            req.toplamaGozuTransferHareketQuery = new ToplamaGozuTransferHareketQuery { CompanyCode = "T2-TG", WarehouseCode = "W1" };

            var res = new EllevelServicePoolEXT().getToplamaGozuTransferHareketList_ULS(req);

            Assert.Equal(0, res.state);
            // SKU1's move out of the cell must come back as type G and SKU2's move into it as type
            // C; sorting makes the order of the list irrelevant.
            Assert.Equal(new[] { "SKU1:G", "SKU2:C" }, res.transferHareketList.Select(x => x.SKU + ":" + x.MOVEMENTTYPE).OrderBy(x => x));
            // MOVEMENT_DATE joins the IEBTAR date with the IEBTIM time read as hhmmss, so 101500
            // becomes 10:15:00.
            Assert.Equal(new System.DateTime(2024, 3, 1, 10, 15, 0), res.transferHareketList.Single(x => x.SKU == "SKU1").MOVEMENT_DATE);
        }

        [Fact]
        public void ProductionLinePalletDetailsRALDATECAnswersTheOpenOrderAndTheNextPalletNumber()
        {
            // The order row with CSSTAT 0 ties company T2-RAL and line T2L1 to plan T2-PLAN and
            // SKU1. SKUMASTER gives SKU1 its description and an MRAFOM of 30, and the sequence
            // named after the line starts at 500.
            Wms(@"INSERT INTO GSIPMASTER (CSBNUM, CSSKOD, CSAKOD, CSSKUK, CSMAKK, CSHARK, CSSTAT) VALUES ('T2-PLAN', 'T2-RAL', 'W1', 'SKU1', 'T2L1', '101', 0);
                  INSERT INTO SKUMASTER (MSIRKD, MARGFK, MAMADA, MRAFOM, MBRTAG) VALUES ('T2-RAL', 'SKU1', 'Line product', 30, 2);
                  CREATE SEQUENCE seq_Prisatia_PalletNumber_T2L1 START 500");
            try
            {
                var req = TestDb.Req<ProductionLinePalletDetails_RALDATEC.getLinePalletNumber_RALDATEC_Req>();
                req.CompanyCode = "T2-RAL";
                req.ProductionLineNo = "T2L1";

                var res = new EllevelServicePoolEXT().getLinePalletNumber_RALDATEC(TestDb.ThroughSoap(req));

                Assert.Equal(0, res.state);
                // The pallet number is the sequence's first value, 500.
                Assert.Equal(500, res.PalletProductionDetails.PalletNo);
                Assert.Equal("T2-PLAN", res.PalletProductionDetails.Production_Plan_Number);
                Assert.Equal("Line product", res.PalletProductionDetails.SKU_Description);
                // Expire_date is today plus the SKU's MRAFOM of 30 days, formatted as yyyyMMdd.
                Assert.Equal(System.DateTime.Today.AddDays(30).ToString("yyyyMMdd"), res.PalletProductionDetails.Expire_date);
            }
            finally
            {
                // Dropping the sequence lets its CREATE succeed the next time the test runs.
                Wms("DROP SEQUENCE seq_Prisatia_PalletNumber_T2L1");
            }
        }

        [Fact]
        public void AddSalesOrderRequestStoresTheRequestAndItsLines()
        {
            var req = TestDb.Req<SalesOrderRequest.addSalesOrderRequest_Req>();
            req.salesOrderRequestList = new List<SalesOrderRequestModel>
            {
                new SalesOrderRequestModel { ENT201 = new ENT201 { S201SKOD = "T2-SOR", S201SMUS = "C1", S201SIPN = "T2-SOR-1", ERP_ID = 77 },
                                             ENT202_List = new List<ENT202> { new ENT202 { S202SKOD = "T2-SOR", S202SIPN = "T2-SOR-1" } } }
            };

            var res = new EllevelServicePoolEXT().addSalesOrderRequest(req);

            Assert.Equal(0, res.state);
            // HeaderExt1 echoes the header's ERP_ID, 77, as a string.
            Assert.Equal("77", res.processResult[0].HeaderExt1);
            Assert.NotNull(Assert.Single(TestDb.Query<ENT201>(TestDb.Wms, "SELECT * FROM ENT201 WHERE S201SIPN = 'T2-SOR-1'")).S201ITAR);
            // Both the header and its line must be stored with their ITAR column set.
            Assert.NotNull(Assert.Single(TestDb.Query<ENT202>(TestDb.Wms, "SELECT * FROM ENT202 WHERE S202SIPN = 'T2-SOR-1'")).S202ITAR);
        }
    }
}
