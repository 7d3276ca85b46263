/*
 * Covers two add calls of EllevelServicePool: a customer confirmation for an outbound order and an
 * owner-change record. Each test sends one item, then reads the stored row back from the Wms
 * database by its unique order number.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Mulkiyet;
using System.Collections.Generic;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class MulkiyetTests
    {
        [Fact]
        public void AddOutboundOrderCustConfirmStoresTheConfirmationWithItsDate()
        {
            var req = TestDb.Req<OutboundOrderCustConfirm.addOutboundOrderCustConfirm_Req>();
            req.OutboundOrderCustConfirmList = new List<ENT000_CustConfirm> { new ENT000_CustConfirm { S00SKOD = "T2-OCC", S00TESN = "T2-OCC-1" } };

            var res = new EllevelServicePool().addOutboundOrderCustConfirm(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENT000_CustConfirm>(TestDb.Wms, "SELECT * FROM ENT000_CustConfirm WHERE S00TESN = 'T2-OCC-1'"));
            // S00CDAT is not set on the request item, so a non-null value shows that the service
            // filled it in.
            Assert.NotNull(row.S00CDAT);
            Assert.True(res.processResult[0].EntityID > 0);
        }

        [Fact]
        public void AddOwnerShipStoresTheOwnerChange()
        {
            var req = TestDb.Req<OwnerShip.addOwnerShip_Req>();
            req.OwnerShipList = new List<ENT045> { new ENT045 { S45SKOD = "T2-OWN", S45FOWNER = "F1", S45SIPNO = "T2-OWN-1", S45SKU = "SKU1" } };

            var res = new EllevelServicePool().addOwnerShip(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENT045>(TestDb.Wms, "SELECT * FROM ENT045 WHERE S45SIPNO = 'T2-OWN-1'"));
            // The FOWNER value sent in the request must be stored unchanged.
            Assert.Equal("F1", row.S45FOWNER);
            // S45ITAR is likewise not sent, so its value comes from the service.
            Assert.NotNull(row.S45ITAR);
        }
    }
}
