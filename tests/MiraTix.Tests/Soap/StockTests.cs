/*
 * Checks the stock operations against the WMS test database, reading each stored row back by a
 * code unique to its test. Date columns are compared with Today, the current date in the same
 * yyyyMMdd decimal form the service writes. The check therefore needs the stored date to be the
 * day the test runs.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Stock;
using System;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class StockTests
    {
        /// <summary>
        /// Formats today's date as the eight digits yyyyMMdd and converts them to a decimal,
        /// matching decimal date columns such as EB_CRDATE and S42ITAR.
        /// </summary>
        static decimal Today => Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));

        [Fact]
        public void AddStockSKULotBlockageStoresTheBlockWithTodaysDate()
        {
            var req = TestDb.Req<SKULotBlockage.addSKULotBlockage_Req>();
            req.ENTKKONTROL_List.Add(new ENTKKONTROL { EB_SIRKET = "T2-SLB", EB_SKU = "T2-SLB-SKU", EB_BELNO = "B1", EB_LOT = "L1" });

            var res = new EllevelServicePool().addStockSKULotBlockage(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENTKKONTROL>(TestDb.Wms, "SELECT * FROM ENTKKONTROL WHERE EB_SKU = 'T2-SLB-SKU'"));
            Assert.Equal(Today, row.EB_CRDATE);
            // This call answers in processResultList, unlike the other calls in this file.
            Assert.True(res.processResultList[0].EntityID > 0);
        }

        [Fact]
        public void AddMultipleTransferStoresTheRequestWithDateAndTime()
        {
            var req = TestDb.Req<MultipleTransfer.addMultipleTransfer_Req>();
            req.ENT042_List.Add(new ENT042 { S42SKOD = "T2-MT", S42REQNO = "T2-MT-1", S42FRDEPO = "D1", S42FRSKU = "SKU1", S42TOLOT1 = "L2" });

            var res = new EllevelServicePool().addMultipleTransfer(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENT042>(TestDb.Wms, "SELECT * FROM ENT042 WHERE S42REQNO = 'T2-MT-1'"));
            // S42ITAR holds the date as yyyyMMdd, and S42IZMN, which the input does not set, must
            // be filled by the service.
            Assert.Equal(Today, row.S42ITAR);
            Assert.NotNull(row.S42IZMN);
            Assert.True(res.processResult[0].EntityID > 0);
        }

        [Fact]
        public void AddPalletLotDateChangeStoresThePallet()
        {
            var req = TestDb.Req<PalletLotDateChange.addPalletLotDateChange_Req>();
            // Only the pallet number is given; the service adds the date and echoes the number as
            // EntityCode.
            req.ENT030_List.Add(new ENT030 { S30PALN = "T2-PLD-1" });

            var res = new EllevelServicePool().addPalletLotDateChange(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENT030>(TestDb.Wms, "SELECT * FROM ENT030 WHERE S30PALN = 'T2-PLD-1'"));
            Assert.Equal(Today, row.S30ITAR);
            Assert.Equal("T2-PLD-1", res.processResult[0].EntityCode);
        }

        [Fact]
        public void AddVirtualWarehouseMovementStoresTheMovement()
        {
            var req = TestDb.Req<VirtualWarehouseMovement.addVirtualWarehouseMovement_Req>();
            req.ENT048_List.Add(new ENT048 { S48SIPNO = "T2-VWM-1", S48IRSNO = "T2-VWM-IRS" });

            var res = new EllevelServicePool().addVirtualWarehouseMovement(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENT048>(TestDb.Wms, "SELECT * FROM ENT048 WHERE S48SIPNO = 'T2-VWM-1'"));
            Assert.Equal("T2-VWM-IRS", row.S48IRSNO);
            // The call's result list is not inspected here; only the stored row is.
            Assert.NotNull(row.S48ITAR);
        }
    }
}
