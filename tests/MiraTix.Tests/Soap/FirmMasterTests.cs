/*
 * Calls addFirmMaster of EllevelServicePool with one firm and its property row, then checks both
 * stored rows in the Wms database against the answer.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects;
using System.Collections.Generic;
using WMSServiceCore.Models;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class FirmMasterTests
    {
        [Fact]
        public void AddFirmMasterStoresTheFirmWithItsPropertyAndAnswersItsId()
        {
            var req = TestDb.Req<FirmMaster.addFirmMaster_Req>();
            req.FirmMasterList = new List<FirmMasterModel>
            {
                new FirmMasterModel
                {
                    ENT002 = new ENT002 { S02SKOD = "T1", S02BAYK = "T1-FRM-1", S02MUSA = "Test firm", ERP_ID = 77 },
                    ENT002_PROP = new ENT002_PROP { S02SKOD = "T1", S02BAYK = "T1-FRM-1", S02PROP = 1, S02VAL1 = "v" }
                }
            };

            var res = new EllevelServicePool().addFirmMaster(req);

            Assert.Equal(0, res.state);
            // The ITAR filter means a match also proves that the service stamped that column, and
            // the answer's EntityID must be this ENT002 row's ID.
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT002 WHERE S02BAYK = 'T1-FRM-1' AND S02ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-FRM-1", res.processResult[0].EntityCode);
            // HeaderExt1 carries the firm's ERP_ID, 77, as a string.
            Assert.Equal("77", res.processResult[0].HeaderExt1);
            // The property row is stored alongside the firm, also with ITAR set.
            Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT002_PROP WHERE S02BAYK = 'T1-FRM-1' AND S02ITAR IS NOT NULL"));
        }
    }
}
