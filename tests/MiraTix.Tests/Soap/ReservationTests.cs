/*
 * Tests addReservationOrder: storing an ENT203 header with its ENT204 lines, skipping null lines,
 * and refusing an order as a whole when a line fails. The Order helper fixes company T2-RES and
 * customer C1 and takes the lines as params, so a null can be passed among them.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Reservation;
using System.Collections.Generic;
using WMSServiceCore.Models;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class ReservationTests
    {
        static ReservationOrderModel Order(string orderNo, params ENT204[] lines)
        {
            // The params array is copied into a new list, so a null element stays in ENT204_List
            // as a null entry.
            return new ReservationOrderModel { ENT203 = new ENT203 { S203SKOD = "T2-RES", S203SMUS = "C1", S203SIPN = orderNo }, ENT204_List = new List<ENT204>(lines) };
        }

        [Fact]
        public void AddReservationOrderStoresTheHeaderAndItsLines()
        {
            var req = TestDb.Req<ReservationOrder.addReservationOrder_Req>();
            req.ReservationOrderList = new List<ReservationOrderModel> { Order("T2-RES-1", new ENT204 { S204SKOD = "T2-RES", S204SIPN = "T2-RES-1" }) };

            // Only this test passes the request through TestDb.ThroughSoap before calling the
            // service.
            var res = new EllevelServicePool().addReservationOrder(TestDb.ThroughSoap(req));

            Assert.Equal(0, res.state);
            Assert.NotNull(Assert.Single(TestDb.Query<ENT203>(TestDb.Wms, "SELECT * FROM ENT203 WHERE S203SIPN = 'T2-RES-1'")).S203ITAR);
            Assert.NotNull(Assert.Single(TestDb.Query<ENT204>(TestDb.Wms, "SELECT * FROM ENT204 WHERE S204SIPN = 'T2-RES-1'")).S204ITAR);
        }

        [Fact]
        public void AddReservationOrderSkipsANullLine()
        {
            var req = TestDb.Req<ReservationOrder.addReservationOrder_Req>();
            // The null line comes first, so the service must move past it and still store the
            // second line. Exactly one ENT204 row is then expected.
            req.ReservationOrderList = new List<ReservationOrderModel> { Order("T2-RES-2", null, new ENT204 { S204SKOD = "T2-RES", S204SIPN = "T2-RES-2" }) };

            var res = new EllevelServicePool().addReservationOrder(req);

            Assert.Equal(0, res.state);
            Assert.Single(TestDb.Query<ENT204>(TestDb.Wms, "SELECT * FROM ENT204 WHERE S204SIPN = 'T2-RES-2'"));
        }

        [Fact]
        public void AnOrderWhoseLinesFailIsNotStoredInPart()
        {
            var req = TestDb.Req<ReservationOrder.addReservationOrder_Req>();
            // With S204IZMN at 1000000 the line is expected to fail with state -1. The empty
            // ENT203 query then shows that the header of the same order was not kept either.
            req.ReservationOrderList = new List<ReservationOrderModel> { Order("T2-RES-3", new ENT204 { S204SKOD = "T2-RES", S204SIPN = "T2-RES-3", S204IZMN = 1000000 }) };

            var res = new EllevelServicePool().addReservationOrder(req);

            Assert.Equal(-1, res.state);
            Assert.Empty(TestDb.Query<ENT203>(TestDb.Wms, "SELECT * FROM ENT203 WHERE S203SIPN = 'T2-RES-3'"));
        }
    }
}
