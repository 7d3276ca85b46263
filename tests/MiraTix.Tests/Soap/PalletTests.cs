/*
 * Calls the pallet operations of EllevelServicePool in process and checks their answers against
 * the WMS database. Each test builds a request with TestDb.Req, fills its list and sends it. It
 * then compares the answer's state and processResult with rows queried from ENT019 and its serial
 * and blockage tables. A state of 0 is expected on success and -1 when an item fails. Each test
 * uses its own pallet number, from 710001 to 710006, so each row query sees only that test's rows.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Pallet;
using System.Collections.Generic;
using WMSServiceCore.Models;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class PalletTests
    {
        [Fact]
        public void AddInboundPalletStoresThePalletAndAnswersItsId()
        {
            var req = TestDb.Req<InboundPallet.addInboundPallet_Req>();
            req.InboundPalletList = new List<ENT019> { new ENT019 { S19SKOD = "T1", S19PALN = 710001, S19SKU = "T1-PLT-1", S19MIK = 12 } };

            var res = new EllevelServicePool().addInboundPallet(req);

            Assert.Equal(0, res.state);
            // The S19ITAR IS NOT NULL condition also checks that the service filled that column.
            // Assert.Single then requires exactly one such row, and its ID must be the EntityID
            // answered.
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT019 WHERE S19PALN = 710001 AND S19SKU = 'T1-PLT-1' AND S19ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // For a plain pallet, EntityCode carries the pallet number as text, while the serial
            // and blockage answers report their SKU and blockage text in EntitySubCode.
            Assert.Equal("710001", res.processResult[0].EntityCode);
        }

        [Fact]
        public void AddInboundPalletSerialStoresTheSerialAndAnswersItsId()
        {
            var req = TestDb.Req<InboundPalletSerial.addInboundPalletSerial_Req>();
            req.InboundPalletSerialList = new List<ENT019_SERI> { new ENT019_SERI { S19SKOD = "T1", S19PALN = 710002, S19SKU = "T1-PLT-2", S19SERI = "SN-1" } };

            var res = new EllevelServicePool().addInboundPalletSerial(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT019_SERI WHERE S19PALN = 710002 AND S19SERI = 'SN-1' AND S19ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-PLT-2", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddInboundPalletBlokageStoresTheBlockageAndAnswersItsId()
        {
            var req = TestDb.Req<InboundPalletBlokage.addInboundPalletBlokage_Req>();
            req.InboundPalletBlokageList = new List<ENT019_BLOKE> { new ENT019_BLOKE { S19SKOD = "T1", S19PALN = 710003, S19BNED = "T1-BLK-1", S19STAT = 1 } };

            var res = new EllevelServicePool().addInboundPalletBlokage(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT019_BLOKE WHERE S19PALN = 710003 AND S19BNED = 'T1-BLK-1' AND S19ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-BLK-1", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddInboundPalletFullStoresThePalletWithItsSerialsAndAnswersItsId()
        {
            var req = TestDb.Req<InboundPalletFull.addInboundPalletFull_Req>();
            // Add is called on the existing list, so the request built by TestDb.Req must already
            // hold an InboundPalletFullList.
            req.InboundPalletFullList.Add(new InboundPalletFullModel
            {
                ENT019 = new ENT019 { S19SKOD = "T1", S19PALN = 710004, S19SKU = "T1-PLT-4", S19MIK = 2 },
                ENT019Serial_List = new List<ENT019_SERI> { new ENT019_SERI { S19SKOD = "T1", S19PALN = 710004, S19SKU = "T1-PLT-4", S19SERI = "SN-4" } }
            });

            var res = new EllevelServicePool().addInboundPalletFull(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT019 WHERE S19PALN = 710004 AND S19SKU = 'T1-PLT-4' AND S19ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("710004", res.processResult[0].EntityCode);
            // The serial nested in the full model is stored as its own ENT019_SERI row.
            Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT019_SERI WHERE S19PALN = 710004 AND S19SERI = 'SN-4'"));
        }

        [Fact]
        public void AddInboundPalletFullAnswersEachItemWhenOneHasNoPallet()
        {
            var req = TestDb.Req<InboundPalletFull.addInboundPalletFull_Req>();
            // This empty model has no ENT019, so the first item must fail, while the second, a
            // valid pallet, is still stored.
            req.InboundPalletFullList.Add(new InboundPalletFullModel());
            req.InboundPalletFullList.Add(new InboundPalletFullModel { ENT019 = new ENT019 { S19SKOD = "T1", S19PALN = 710005, S19SKU = "T1-PLT-5", S19MIK = 1 } });

            var res = new EllevelServicePool().addInboundPalletFull(req);

            Assert.Equal(-1, res.state);
            Assert.Equal(2, res.processResult.Count);
            // The answer keeps one result per item in request order. The failed item gets LogState
            // -1, and the overall state is -1 even though the other item succeeded.
            Assert.Equal(-1, res.processResult[0].LogState);
            Assert.Equal(Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT019 WHERE S19PALN = 710005")), res.processResult[1].EntityID);
        }

        [Fact]
        public void AddInboundPalletFullKeepsNoSerialOfAPalletThatFails()
        {
            var req = TestDb.Req<InboundPalletFull.addInboundPalletFull_Req>();
            req.InboundPalletFullList.Add(new InboundPalletFullModel
            {
                ENT019 = new ENT019 { S19SKOD = "T1", S19PALN = 710006, S19SKU = new string('S', 60), S19MIK = 1 },
                ENT019Serial_List = new List<ENT019_SERI> { new ENT019_SERI { S19SKOD = "T1", S19PALN = 710006, S19SERI = "SN-6" } }
            });

            var res = new EllevelServicePool().addInboundPalletFull(req);

            Assert.Equal(-1, res.state);
            // When the pallet fails, its serial must not be left behind either, so no ENT019_SERI
            // row may exist for pallet 710006.
            Assert.Empty(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT019_SERI WHERE S19PALN = 710006"));
        }
    }
}
