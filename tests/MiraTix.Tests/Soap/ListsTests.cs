/*
 * Tests the read-only list calls of EllevelServicePool. Each test inserts rows straight into the
 * Wms database under a company or country code used by no other test, calls one list method, and
 * checks state 0 and which rows came back. For header and detail lists it also checks how many
 * child rows are attached to each header. Assertions without OrderBy compare sequences in order,
 * so they expect the service to return rows in the order shown. Others sort first, or filter by
 * prefix where the call takes no filter and the table may hold other rows.
 */
using MiraTix.ServiceObjects;
using MiraTix.ServiceObjects.Lists;
using System.Linq;
using WMSServiceCore.Models.QueryModels;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class ListsTests
    {
        /// <summary>
        /// Runs raw SQL against the Wms database. Several tests pass two semicolon-separated INSERT
        /// statements through it in one call.
        /// </summary>
        static void Wms(string sql) => TestDb.Exec(TestDb.Wms, sql);

        /// <summary>
        /// Builds an outbound list request filtered only by company code. The outbound delivery,
        /// order, status and box list tests share it even though each calls a different service
        /// method.
        /// </summary>
        static OutboundLists.getOutboundDelivery_Req OutboundReq(string company)
        {
            var req = TestDb.Req<OutboundLists.getOutboundDelivery_Req>();
            req.OutboundDeliveryQuery = new OutboundDeliveryQuery { CompanyCode = company };
            return req;
        }

        /// <summary>
        /// Inbound counterpart of OutboundReq, shared by the inbound delivery, ATF and status list
        /// tests.
        /// </summary>
        static InboundLists.getInboundDelivery_Req InboundReq(string company)
        {
            var req = TestDb.Req<InboundLists.getInboundDelivery_Req>();
            req.InboundDeliveryQuery = new InboundDeliveryQuery { CompanyCode = company };
            return req;
        }

        [Fact]
        public void GetOutBoundDeliveryListListsTheDeliveriesWithTheirLines()
        {
            // Delivery D1 gets one ENT007 line and D2 gets none, so the test can tell that lines
            // are attached to the right delivery. ENT007 links to its company through S07SIRK, not
            // through an SKOD column.
            Wms("INSERT INTO ENT006 (S06SKOD, S06TESL) VALUES ('T2-ODL', 'D1'), ('T2-ODL', 'D2'); INSERT INTO ENT007 (S07SIRK, S07TESL) VALUES ('T2-ODL', 'D1')");

            var res = new EllevelServicePool().getOutBoundDeliveryList(OutboundReq("T2-ODL"));

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "D1", "D2" }, res.OutboundDeliveryList.Select(x => x.ENT006.S06TESL));
            // Index 0 is D1, the only delivery with a line.
            Assert.Single(res.OutboundDeliveryList[0].ENT007_List);
        }

        [Fact]
        public void GetInboundDeliveryListListsTheDeliveriesWithTheirLines()
        {
            // Here the single ENT016 line belongs to I2, so it is the second entry, at index 1,
            // that must carry it.
            Wms("INSERT INTO ENT016_MST (S16SKOD, S16BNUM) VALUES ('T2-IDL', 'I1'), ('T2-IDL', 'I2'); INSERT INTO ENT016 (S16SKOD, S16BNUM) VALUES ('T2-IDL', 'I2')");

            var res = new EllevelServicePool().getInboundDeliveryList(InboundReq("T2-IDL"));

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "I1", "I2" }, res.InboundDeliveryList.Select(x => x.ENT016_MST.S16BNUM));
            Assert.Single(res.InboundDeliveryList[1].ENT016_List);
        }

        [Fact]
        public void GetInboundATFListListsTheReceiptLines()
        {
            // ENT016_IRS rows come back as a flat list with one entry per receipt line, each
            // wrapped in an object with an ENT016_IRS property.
            Wms("INSERT INTO ENT016_IRS (S16SKOD, S16SIPN, S16KALN) VALUES ('T2-ATF', 'A1', '1'), ('T2-ATF', 'A1', '2')");

            var res = new EllevelServicePool().getInboundATFList(InboundReq("T2-ATF"));

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "1", "2" }, res.InboundATFList.Select(x => x.ENT016_IRS.S16KALN));
        }

        [Fact]
        public void GetCountryListListsTheCountries()
        {
            Wms("INSERT INTO ULKEMASTER (ULKOD, ACIKLAMA) VALUES ('T2C1', 'Country one'), ('T2C2', 'Country two')");

            // getCountryList takes no filter, so the result can include countries already in the
            // table. The Where below keeps only this test's T2C codes before comparing.
            var res = new EllevelServicePool().getCountryList(TestDb.Req<UlkeList.getCountryList_Req>());

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "T2C1", "T2C2" }, res.CountryList.Select(x => x.ULKOD).Where(x => x.StartsWith("T2C")));
        }

        [Fact]
        public void GetProvinceListListsTheCountrysProvinces()
        {
            // The T2X row belongs to another country and must be left out by the CountryCode
            // filter.
            Wms("INSERT INTO ILMASTER (ULKOD, ILKOD, ACIKLAMA) VALUES ('T2P', '01', 'One'), ('T2P', '02', 'Two'), ('T2X', '03', 'Other')");
            var req = TestDb.Req<ILList.getProvinceList_Req>();
            req.CountryCode = "T2P";

            var res = new EllevelServicePool().getProvinceList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "01", "02" }, res.ProvinceList.Select(x => x.ILKOD));
        }

        [Fact]
        public void GetCountyListListsTheProvincesCounties()
        {
            // The province 35 row shares the country, so excluding it shows that the filter uses
            // both country and province codes.
            Wms("INSERT INTO ILCEMASTER (ULKOD, ILKOD, ILCEKOD, ACIKLAMA) VALUES ('T2K', '34', 'A', 'a'), ('T2K', '34', 'B', 'b'), ('T2K', '35', 'C', 'c')");
            var req = TestDb.Req<IlceList.getCountyList_Req>();
            req.CountryCode = "T2K";
            req.ProvinceCode = "34";

            var res = new EllevelServicePool().getCountyList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "A", "B" }, res.CountyList.Select(x => x.ILCEKOD));
        }

        [Fact]
        public void GetDistrictListListsTheCountysDistricts()
        {
            // The KDK row matches on country and province but not county, so all three codes must
            // be applied for only S1 and S2 to return.
            Wms("INSERT INTO SEMTMASTER (ULKOD, ILKOD, ILCEKOD, SEMTKOD, ACIKLAMA) VALUES ('T2D', '34', 'BSK', 'S1', 's'), ('T2D', '34', 'BSK', 'S2', 's'), ('T2D', '34', 'KDK', 'S3', 's')");
            var req = TestDb.Req<SemtList.getDistrictList_Req>();
            req.CountryCode = "T2D";
            req.ProvinceCode = "34";
            req.CountyCode = "BSK";

            var res = new EllevelServicePool().getDistrictList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "S1", "S2" }, res.DistrictList.Select(x => x.SEMTKOD));
        }

        [Fact]
        public void GetUnitListListsTheUnits()
        {
            Wms("INSERT INTO UNITMASTER (UNITKOD, ACIKLAMA) VALUES ('T2U1', 'Unit one'), ('T2U2', 'Unit two')");

            // Like the country list, the unit list takes no filter, so the assertion keeps only
            // codes starting with T2U.
            var res = new EllevelServicePool().getUnitList(TestDb.Req<UnitList.getUnitList_Req>());

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "T2U1", "T2U2" }, res.UnitList.Select(x => x.UNITKOD).Where(x => x.StartsWith("T2U")));
        }

        [Fact]
        public void GetPaletTypeListListsThePalletTypes()
        {
            Wms("INSERT INTO PTIPMASTER (PTIPKOD, ACIKLAMA) VALUES ('T2PT1', 'Euro'), ('T2PT2', 'Half')");

            // Pallet types are likewise unfiltered, and only the T2PT codes are compared.
            var res = new EllevelServicePool().getPaletTypeList(TestDb.Req<PaletTipList.getPaletTipList_Req>());

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "T2PT1", "T2PT2" }, res.PaletTipList.Select(x => x.PTIPKOD).Where(x => x.StartsWith("T2PT")));
        }

        [Fact]
        public void GetOutBoundOrderListListsTheOrdersWithTheirLines()
        {
            // S1 gets two SIPDETAIL rows and S2 none. The count check at index 0 confirms that
            // both detail rows are grouped under S1.
            Wms("INSERT INTO SIPMASTER (SMSIRK, SMSIPN) VALUES ('T2-OOL', 'S1'), ('T2-OOL', 'S2'); INSERT INTO SIPDETAIL (SDSIRK, SDSIPN) VALUES ('T2-OOL', 'S1'), ('T2-OOL', 'S1')");

            var res = new EllevelServicePool().getOutBoundOrderList(OutboundReq("T2-OOL"));

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "S1", "S2" }, res.OutboundOrderList.Select(x => x.SIPMASTER.SMSIPN));
            Assert.Equal(2, res.OutboundOrderList[0].SIPDETAIL_List.Count);
        }

        [Fact]
        public void GetOwnerShipListListsTheOwnerChanges()
        {
            // The ownership query uses its own OwnerShipQuery type rather than the shared outbound
            // request.
            Wms("INSERT INTO ENT044 (S44SKOD, S44SIPNO) VALUES ('T2-OSL', 'O1'), ('T2-OSL', 'O2')");
            var req = TestDb.Req<OwnerShipList.getOwnerShipList_Req>();
            req.ownerShipQuery = new OwnerShipQuery { CompanyCode = "T2-OSL" };

            var res = new EllevelServicePool().getOwnerShipList(req);

            Assert.Equal(0, res.state);
            // Sorting before comparing means this check does not depend on the order the service
            // returns.
            Assert.Equal(new[] { "O1", "O2" }, res.ownerShipList.Select(x => x.S44SIPNO).OrderBy(x => x));
        }

        [Fact]
        public void GetTransferOrderListListsTheTransfers()
        {
            Wms("INSERT INTO ENT024 (S24SKOD, S24BELN) VALUES ('T2-TOL', 'T1'), ('T2-TOL', 'T2')");
            var req = TestDb.Req<TransferOrderList.getTransferOrderList_Req>();
            req.transferOrderQuery = new TransferOrderQuery { CompanyCode = "T2-TOL" };

            // Transfer orders are also sorted by S24BELN before comparing, so the return order
            // does not matter.
            var res = new EllevelServicePool().getTransferOrderList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "T1", "T2" }, res.transferOrderList.Select(x => x.S24BELN).OrderBy(x => x));
        }

        [Fact]
        public void GetInboundOrderStatusListListsTheStatusRows()
        {
            // Status rows are flat, one entry per ENT016_STATUS row, with no child list to check.
            Wms("INSERT INTO ENT016_STATUS (S16SKOD, S16BNUM) VALUES ('T2-ISL', 'I1'), ('T2-ISL', 'I2')");

            var res = new EllevelServicePool().getInboundOrderStatusList(InboundReq("T2-ISL"));

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "I1", "I2" }, res.InboundStatusList.Select(x => x.S16BNUM));
        }

        [Fact]
        public void GetOutboundOrderStatusListListsTheStatusRows()
        {
            Wms("INSERT INTO ENT018 (S18SKOD, S18TESK) VALUES ('T2-OSS', 'O1'), ('T2-OSS', 'O2')");

            var res = new EllevelServicePool().getOutboundOrderStatusList(OutboundReq("T2-OSS"));

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "O1", "O2" }, res.OutboundStatusList.Select(x => x.S18TESK));
        }

        [Fact]
        public void GetInboundPalletGRListListsThePalletsWithTheirSerials()
        {
            // Pallet numbers are numeric, so the expected values below are long. Pallet 9001 gets
            // one serial row and 9002 gets none.
            Wms("INSERT INTO ENT005 (S05SKOD, S05PALN) VALUES ('T2-PGR', 9001), ('T2-PGR', 9002); INSERT INTO ENT005_SERIAL (S05SKOD, S05PALN) VALUES ('T2-PGR', 9001)");
            var req = TestDb.Req<PalletLists.getPalletList_Req>();
            req.palletQuery = new PalletQuery { CompanyCode = "T2-PGR" };

            var res = new EllevelServicePool().getInboundPalletGRList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new long[] { 9001, 9002 }, res.inboundPalletList.Select(x => x.ENT005.S05PALN));
            // Index 0 is pallet 9001, the only one with a serial.
            Assert.Single(res.inboundPalletList[0].ENT005Serial_List);
        }

        [Fact]
        public void GetOutboundDeliveryBoxListListsTheDeliveriesWithTheirBoxes()
        {
            // The single ENT0077 box row belongs to D2, so only the second delivery carries a box,
            // and its SSCC is checked.
            Wms("INSERT INTO ENT006 (S06SKOD, S06TESL) VALUES ('T2-ODB', 'D1'), ('T2-ODB', 'D2'); INSERT INTO ENT0077 (S77SKOD, S77TESL, S77SSCC) VALUES ('T2-ODB', 'D2', 'SSCC1')");

            var res = new EllevelServicePool().getOutboundDeliveryBoxList(OutboundReq("T2-ODB"));

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "D1", "D2" }, res.OutboundDeliveryBoxList.Select(x => x.ENT006.S06TESL));
            Assert.Equal("SSCC1", Assert.Single(res.OutboundDeliveryBoxList[1].ENT0077_List).S77SSCC);
        }

        [Fact]
        public void GetOutboundDeliveryNoteBoxListListsTheNotesWithTheirBoxes()
        {
            // Note N1 gets one ENT0076 box row and N2 gets none, so only index 0 should carry a
            // box.
            Wms("INSERT INTO ENT0075 (S75SKOD, S75TESL) VALUES ('T2-ODN', 'N1'), ('T2-ODN', 'N2'); INSERT INTO ENT0076 (S76SKOD, S76TESL) VALUES ('T2-ODN', 'N1')");

            var res = new EllevelServicePool().getOutboundDeliveryNoteBoxList(OutboundReq("T2-ODN"));

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "N1", "N2" }, res.OutboundDeliveryNoteBoxList.Select(x => x.ENT0075.S75TESL));
            Assert.Single(res.OutboundDeliveryNoteBoxList[0].ENT0076_List);
        }

        [Fact]
        public void GetDynamicCountingListListsTheCounts()
        {
            // Counting rows are keyed by company in S11SIRK, and the results are sorted by S11PALN
            // before comparing.
            Wms("INSERT INTO ENT011 (S11SIRK, S11PALN) VALUES ('T2-DCL', 'P1'), ('T2-DCL', 'P2')");
            var req = TestDb.Req<DynamicCountingList.getCountingList_Req>();
            req.CountingQuery = new CountingQuery { CompanyCode = "T2-DCL" };

            var res = new EllevelServicePool().getDynamicCountingList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "P1", "P2" }, res.DynamicCountingList.Select(x => x.S11PALN).OrderBy(x => x));
        }

        [Fact]
        public void GetBlockageListListsTheBlocks()
        {
            Wms("INSERT INTO ENT008 (S08SKOD, S08SKU) VALUES ('T2-BL', 'K1'), ('T2-BL', 'K2')");
            var req = TestDb.Req<BlockageList.getBlockageList_Req>();
            req.BlockageQuery = new BlockageQuery { CompanyCode = "T2-BL" };

            var res = new EllevelServicePool().getBlockageList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "K1", "K2" }, res.BlockageList.Select(x => x.S08SKU));
        }

        [Fact]
        public void GetGeneralCountingListListsTheCounts()
        {
            // EMFISN is compared as a nullable decimal, so the expected array is decimal? and the
            // results are sorted the same way.
            Wms("INSERT INTO ENVMASTER (EMSKOD, EMFISN) VALUES ('T2-GCL', 71), ('T2-GCL', 72)");
            var req = TestDb.Req<GeneralCountingList.getCountingList_Req>();
            req.CountingQuery = new CountingQuery { CompanyCode = "T2-GCL" };

            var res = new EllevelServicePool().getGeneralCountingList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new decimal?[] { 71, 72 }, res.GeneralCountingList.Select(x => x.EMFISN).OrderBy(x => x));
        }

        [Fact]
        public void GetTransferSKUListListsTheTransfersOfTheStatus()
        {
            // Only rows with status 0 should come back. T3 has status 1, so the filter must drop
            // it even though it shares the company.
            Wms("INSERT INTO ENT027 (S27SIRK, S27STAT, S27SIPN) VALUES ('T2-TSL', 0, 'T1'), ('T2-TSL', 0, 'T2'), ('T2-TSL', 1, 'T3')");
            var req = TestDb.Req<TransferSKUList.getTransferSKUList_Req>();
            // Status is passed as the string "0" while the inserted S27STAT values are numbers.
            req.transferSKUQuery = new TransferSKUQuery { CompanyCode = "T2-TSL", Status = "0" };

            var res = new EllevelServicePool().getTransferSKUList(req);

            Assert.Equal(0, res.state);
            Assert.Equal(new[] { "T1", "T2" }, res.transferSKUList.Select(x => x.S27SIPN).OrderBy(x => x));
        }
    }
}
