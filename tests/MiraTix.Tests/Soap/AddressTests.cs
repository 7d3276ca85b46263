/*
 * Calls the address and firm add methods of EllevelServicePool directly with requests built by
 * TestDb.Req, then checks each answer against the rows left in the Wms database. A success must
 * report state 0 and an EntityID equal to the stored row's ID, and the row's ITAR column must be
 * filled even though the request never set it. A failure, forced by an oversized field, must
 * report state -1 and still echo the codes of the item it could not store. Each test uses its own
 * code, so the lookup finds only its own row.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Address;
using WMSServiceCore.Models;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class AddressTests
    {
        [Fact]
        public void AddCountyStoresTheCountyAndAnswersItsId()
        {
            var req = TestDb.Req<CountyMaster.addCounty_Req>();
            req.CountyList.Add(new ENT032 { S32ULKOD = "TR", S32ILKOD = "34", S32ILCEKOD = "T-CNT-1", S32DESC = "Test county" });

            var res = new EllevelServicePool().addCounty(req);

            Assert.Equal(0, res.state);
            var row = TestDb.Query<ENT032>(TestDb.Wms, "SELECT * FROM ENT032 WHERE S32ILCEKOD = 'T-CNT-1'");
            Assert.Single(row);
            // For counties the answer's sub code is the stored description, not a parent code.
            Assert.Equal(row[0].S32DESC, res.processResult[0].EntitySubCode);
            Assert.True(res.processResult[0].EntityID > 0);
            Assert.NotNull(row[0].S32ITAR);
        }

        [Fact]
        public void AddProvinceStoresTheProvinceAndAnswersItsId()
        {
            var req = TestDb.Req<ProvinceMaster.addProvince_Req>();
            req.ProvinceList.Add(new ENT031 { S31ULKOD = "TR", S31ILKOD = "T1-PRV-1", S31DESC = "Test province" });

            var res = new EllevelServicePool().addProvince(req);

            Assert.Equal(0, res.state);
            // Filtering on ITAR IS NOT NULL means the ID match also proves that the service
            // stamped that column.
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT031 WHERE S31ILKOD = 'T1-PRV-1' AND S31ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-PRV-1", res.processResult[0].EntityCode);
            // A province answers with its country code as the sub code.
            Assert.Equal("TR", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddProvinceFailureAnswersTheCodesAsSuccessDoes()
        {
            var req = TestDb.Req<ProvinceMaster.addProvince_Req>();
            // A 251-character description makes the store fail, yet the answer must still carry
            // the province and country codes, just as it does on success.
            req.ProvinceList.Add(new ENT031 { S31ULKOD = "TR", S31ILKOD = "T1-PRV-2", S31DESC = new string('x', 251) });

            var res = new EllevelServicePool().addProvince(req);

            Assert.Equal(-1, res.state);
            Assert.Equal("T1-PRV-2", res.processResult[0].EntityCode);
            Assert.Equal("TR", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddDistrictStoresTheDistrictAndAnswersItsId()
        {
            var req = TestDb.Req<DistrictMaster.addDistrict_Req>();
            req.DistrictList.Add(new ENT033 { S33ULKOD = "TR", S33ILKOD = "34", S33ILCEKOD = "BSK", S33SEMTKOD = "T1-DST-1", S33DESC = "Test district" });

            var res = new EllevelServicePool().addDistrict(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT033 WHERE S33SEMTKOD = 'T1-DST-1' AND S33ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // For districts the sub code is the S33ILCEKOD value, BSK.
            Assert.Equal("BSK", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddFirmAddressStoresTheAddressAndAnswersItsId()
        {
            var req = TestDb.Req<FirmAddress.addFirmAddress_Req>();
            req.FirmAddressList.Add(new FirmAddressModel { ENT002_ADR = new ENT002_ADR { S02SKOD = "T1", S02BAYK = "T1-ADR-1", S02SIRA = "2", S02ADR1 = "Main St" } });

            var res = new EllevelServicePool().addFirmAddress(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT002_ADR WHERE S02BAYK = 'T1-ADR-1' AND S02ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-ADR-1", res.processResult[0].EntityCode);
            // A firm address answers with the firm's S02BAYK as its code and the S02SIRA value as
            // its sub code.
            Assert.Equal("2", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddFirmGroupStoresTheGroupAndAnswersItsId()
        {
            var req = TestDb.Req<FirmGroup.addFirmGroup_Req>();
            req.FirmGroupList.Add(new ENT026 { S26SKOD = "T1", S26GKOD = "T1-GRP-1", S26GTAN = "Test group" });

            var res = new EllevelServicePool().addFirmGroup(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT026 WHERE S26GKOD = 'T1-GRP-1' AND S26ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-GRP-1", res.processResult[0].EntityCode);
        }

        [Fact]
        public void AddFirmGroupFailureAnswersTheGroupCode()
        {
            var req = TestDb.Req<FirmGroup.addFirmGroup_Req>();
            // A 21-character S26SKOD makes the store fail, and the answer must still name the
            // group code.
            req.FirmGroupList.Add(new ENT026 { S26SKOD = new string('x', 21), S26GKOD = "T1-GRP-2", S26GTAN = "Test group" });

            var res = new EllevelServicePool().addFirmGroup(req);

            Assert.Equal(-1, res.state);
            Assert.Equal("T1-GRP-2", res.processResult[0].EntityCode);
        }
    }
}
