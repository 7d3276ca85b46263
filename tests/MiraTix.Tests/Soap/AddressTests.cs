using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Address;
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
            Assert.Equal(row[0].S32DESC, res.processResult[0].EntitySubCode);
            Assert.True(res.processResult[0].EntityID > 0);
            Assert.NotNull(row[0].S32ITAR);
        }
    }
}
