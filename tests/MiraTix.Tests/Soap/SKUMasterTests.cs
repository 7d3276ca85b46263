/*
 * Runs the service pool's SKU and lot "add" operations directly, with a request that carries the
 * seeded demo credentials. It then reads the WMS test database to confirm the row was written.
 * Each test uses its own code string, such as T1-SKU-1, so the lookup can demand exactly one
 * matching row and compare that row's ID with the EntityID the call answered. State 0 marks
 * success and -1 failure. Where the service echoes a key from the input, such as the unit code,
 * pallet type or property number, the matching processResult field is checked too.
 */
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.SKUMaster;
using System.Collections.Generic;
using WMSServiceCore.Models.SKUMaster;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class SKUMasterTests
    {
        [Fact]
        public void AddSKUMasterStoresTheProductWithItsUnitsAndAnswersItsId()
        {
            var req = TestDb.Req<SKUMaster.addSKUMaster_Req>();
            // One SKU with a single unit, both sharing S04MKOD, so the unit row can later be found
            // by the same code.
            req.SKUMasterList.Add(new SKUMasterModel
            {
                ENT004 = new ENT004 { S04SKOD = "T1", S04MKOD = "T1-SKU-1", S04KTAN = "Test product", ERP_ID = 41 },
                ENT004_UNIT_List = new List<ENT004_UNIT> { new ENT004_UNIT { S04SKOD = "T1", S04MKOD = "T1-SKU-1", S04BKOD = "PCS" } }
            });

            var res = new EllevelServicePool().addSKUMaster(req);

            Assert.Equal(0, res.state);
            // Filtering on S04ITAR IS NOT NULL also checks that the service filled that column,
            // since the input leaves it unset.
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT004 WHERE S04MKOD = 'T1-SKU-1' AND S04ITAR IS NOT NULL");
            // Assert.Single returns the only ID and fails on zero or several rows, so a duplicated
            // row breaks the test.
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-SKU-1", res.processResult[0].EntityCode);
            // ERP_ID 41 comes back as the string "41" in HeaderExt1.
            Assert.Equal("41", res.processResult[0].HeaderExt1);
            // The nested unit list is stored as well: exactly one ENT004_UNIT row under the same
            // S04MKOD.
            Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT004_UNIT WHERE S04MKOD = 'T1-SKU-1' AND S04ITAR IS NOT NULL"));
        }

        [Fact]
        public void AddSKUBarcodeStoresTheBarcodeAndAnswersItsId()
        {
            var req = TestDb.Req<SKUBarcode.addSKUBarcode_Req>();
            req.ENT003_List.Add(new ENT003 { S03SKOD = "T1", S03MKOD = "T1-BRC-1", S03BCODE = "8690000000001", S03UNIT = "PCS" });

            var res = new EllevelServicePool().addSKUBarcode(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT003 WHERE S03MKOD = 'T1-BRC-1' AND S03ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // For a barcode, the unit code PCS is answered as EntitySubCode, not the barcode
            // itself.
            Assert.Equal("PCS", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddSKUUnitStoresTheUnitWithDateAndTime()
        {
            var req = TestDb.Req<SKUUnit.addSKUUnit_Req>();
            req.ENT004_UNIT_List.Add(new ENT004_UNIT { S04SKOD = "T1", S04MKOD = "T1-UNT-1", S04BKOD = "BOX" });

            var res = new EllevelServicePool().addSKUUnit(req);

            Assert.Equal(0, res.state);
            // Both S04ITAR and S04IZMN must be filled by the service; neither is set in the input.
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT004_UNIT WHERE S04MKOD = 'T1-UNT-1' AND S04ITAR IS NOT NULL AND S04IZMN IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("BOX", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddSKUPaletStoresThePalletTypeAndAnswersItsId()
        {
            var req = TestDb.Req<SKUPalet.addSKUPalet_Req>();
            req.ENT004PL_List.Add(new ENT004PL { S04SKOD = "T1", S04MKOD = "T1-SPL-1", S04PALTIP = "EUR", S04PSTD = 40 });

            var res = new EllevelServicePool().addSKUPalet(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT004PL WHERE S04MKOD = 'T1-SPL-1' AND S04ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // The pallet type EUR is echoed as EntitySubCode; S04PSTD 40 is not checked.
            Assert.Equal("EUR", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddSKUPropStoresThePropertyAndAnswersItsId()
        {
            var req = TestDb.Req<SKUProp.addSKUProp_Req>();
            req.ENT004_PROP_List.Add(new ENT004_PROP { S04SKOD = "T1", S04MKOD = "T1-PRP-1", S04PROP = 7, S04VAL1 = "red" });

            var res = new EllevelServicePool().addSKUProp(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT004_PROP WHERE S04MKOD = 'T1-PRP-1' AND S04ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // The integer property 7 comes back as the string "7".
            Assert.Equal("7", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddSKUPropFailureAnswersThePropertyAsSubCode()
        {
            var req = TestDb.Req<SKUProp.addSKUProp_Req>();
            // A 51-character S04VAL1 drives the call to the failure path; the test then checks
            // that the property number is still echoed in the failed result.
            req.ENT004_PROP_List.Add(new ENT004_PROP { S04SKOD = "T1", S04MKOD = "T1-PRP-2", S04PROP = 7, S04VAL1 = new string('x', 51) });

            var res = new EllevelServicePool().addSKUProp(req);

            Assert.Equal(-1, res.state);
            Assert.Equal("7", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddSKUProductTreeStoresTheLinkWithDateAndTime()
        {
            var req = TestDb.Req<SKUProductTree.addSKUProductTree_Req>();
            req.ENT022_List.Add(new ENT022 { S22SKOD = "T1", S22SKU1 = "T1-TRE-1", S22SKU2 = "T1-TRE-2" });

            var res = new EllevelServicePool().addSKUProductTree(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT022 WHERE S22SKU1 = 'T1-TRE-1' AND S22ITAR IS NOT NULL AND S22IZMN IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // The second SKU of the link, S22SKU2, is answered as the sub code.
            Assert.Equal("T1-TRE-2", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddLotMasterStoresTheLotAndAnswersItsId()
        {
            var req = TestDb.Req<LOTMaster.addLotMaster_Req>();
            req.LOTMASTER_List.Add(new LOTMASTER { LMSKOD = "T1", LMLOTN = "T1-LOT-1", LMDESC = "Test lot" });

            var res = new EllevelServicePool().addLotMaster(req);

            Assert.Equal(0, res.state);
            // Lots are checked through LMCDAT and LMSTAT 0 instead of an ITAR column. This call
            // answers in processResultList rather than processResult.
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM LOTMASTER WHERE LMLOTN = 'T1-LOT-1' AND LMCDAT IS NOT NULL AND LMSTAT = 0");
            Assert.Equal(Assert.Single(id), res.processResultList[0].EntityID);
            Assert.Equal("T1-LOT-1", res.processResultList[0].EntityCode);
        }
    }
}
