/*
 * Checks the delivery operations: a plan through EllevelServicePool, and a status and a cancel
 * through EllevelServicePoolEXT. Each is read back from the WMS test database by its own plan or
 * order number. The cancel test shows that a cancel is stored as an ENT053 status row.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Sevk;
using System.Collections.Generic;
using WMSServiceCore.Models;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class SevkTests
    {
        [Fact]
        public void AddDeliveryPlanStoresThePlanWithItsStartTime()
        {
            var req = TestDb.Req<DeliveryPlan.addDeliveryPlan_Req>();
            req.deliveryPlanList = new List<ENT061> { new ENT061 { S61SKOD = "T2-DP", S61NAKID = "T2-DP-1", S61PLAKA = "34ABC12" } };

            var res = new EllevelServicePool().addDeliveryPlan(req);

            Assert.Equal(0, res.state);
            // Reads the whole row so single fields can be compared; Assert.Single fails unless
            // exactly one plan has this number.
            var row = Assert.Single(TestDb.Query<ENT061>(TestDb.Wms, "SELECT * FROM ENT061 WHERE S61NAKID = 'T2-DP-1'"));
            Assert.Equal("34ABC12", row.S61PLAKA);
            Assert.NotNull(row.S61ISTR);
            Assert.True(res.processResult[0].EntityID > 0);
        }

        [Fact]
        public void AddDeliveryStatusStoresTheStatusWithItsTime()
        {
            // addDeliveryStatus takes the getDeliveryStatus_Req request type.
            var req = TestDb.Req<DeliveryStatus.getDeliveryStatus_Req>();
            req.ENT053_List.Add(new ENT053 { S53SIRKOD = "T2-DS", S53SIPNO = "T2-DS-1", S53TAKIPNO = "TRK1", S53DRM_KOD = "DLVRD" });

            var res = new EllevelServicePoolEXT().addDeliveryStatus(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENT053>(TestDb.Wms, "SELECT * FROM ENT053 WHERE S53SIPNO = 'T2-DS-1'"));
            Assert.Equal("DLVRD", row.S53DRM_KOD);
            Assert.NotNull(row.S53ITAR);
            // The tracking number TRK1 is answered as EntitySubCode.
            Assert.Equal("TRK1", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddDeliveryCancelStoresACancelStatus()
        {
            var req = TestDb.Req<DeliveryCancel.getDeliveryCancel_Req>();
            req.deliveryCancelList = new List<DeliveryCancelModel> { new DeliveryCancelModel { CompanyCode = "T2-DC", SiparisNo = "T2-DC-1", YuklemeNo = "Y1" } };

            var res = new EllevelServicePoolEXT().addDeliveryCancel(req);

            Assert.Equal(0, res.state);
            // CompanyCode and SiparisNo land in S53SIRKOD and S53SIPNO. The status code CANCL is
            // set by the service, since the input carries none.
            var row = Assert.Single(TestDb.Query<ENT053>(TestDb.Wms, "SELECT * FROM ENT053 WHERE S53SIPNO = 'T2-DC-1'"));
            Assert.Equal("CANCL", row.S53DRM_KOD);
            Assert.Equal("T2-DC", row.S53SIRKOD);
        }
    }
}
