/*
 * Exercises the ITS active-barcode calls of EllevelServicePool against the Wms database. One test
 * adds a row and reads it back by its barcode. The other seeds two rows for one company and checks
 * that the list call returns both, in the order given.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.ITS;
using System.Collections.Generic;
using System.Linq;
using WMSServiceCore.Models.QueryModels;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class ITSTests
    {
        [Fact]
        public void AddITSActiveStoresTheBarcodeWithItsDate()
        {
            var req = TestDb.Req<ITSActive.addITS_Active_Req>();
            req.ITSActiveList = new List<ITS_ACTIVE> { new ITS_ACTIVE { SIRKOD = "T2-ITS", FIRKOD = "F1", ORDERNO = "T2-ITS-1", BARCODE = "T2-ITS-BC" } };

            var res = new EllevelServicePool().addITSActive(req);

            Assert.Equal(0, res.state);
            // CRDATE is not set on the request item, so a non-null value here shows that the
            // service stamps the date when it stores the row.
            var row = Assert.Single(TestDb.Query<ITS_ACTIVE>(TestDb.Wms, "SELECT * FROM ITS_ACTIVE WHERE BARCODE = 'T2-ITS-BC'"));
            Assert.NotNull(row.CRDATE);
            Assert.True(res.processResult[0].EntityID > 0);
        }

        [Fact]
        public void GetITSActiveListListsTheCompanysBarcodes()
        {
            TestDb.Exec(TestDb.Wms, "INSERT INTO ITS_ACTIVE (SIRKOD, FIRKOD, ORDERNO, BARCODE) VALUES ('T2-ITSL', 'F1', 'O1', 'B1'), ('T2-ITSL', 'F2', 'O2', 'B2')");
            var req = TestDb.Req<ITSActive.getITSActiveList_Req>();
            req.ITSActiveQuery = new ITSActiveQuery { Company = "T2-ITSL" };

            var res = new EllevelServicePool().getITSActiveList(req);

            Assert.Equal(0, res.state);
            // Each FIRKOD seeded above must come back as KMUSTERI, F1 before F2.
            Assert.Equal(new[] { "F1", "F2" }, res.itsActiveList.Select(x => x.KMUSTERI));
        }
    }
}
