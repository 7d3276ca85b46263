/*
 * Runs project 1's three tasks. The notice task runs in this process from Config, as no route
 * starts it; send detail and status go through their routes. The status test books through send
 * detail first, then expects the status run to add a second tracking and log row under the same
 * tracking number. Each test ends on the step its task's sql_success sets.
 */
using System.Linq;
using MiraTix.Tests.Rest;
using WeltaRia.MNG.Tasks;
using Xunit;

namespace MiraTix.Tests.Cargo
{
    /// <summary>MNG: the order notice (scheduled), cargo/MNG_CargoSendDetail and cargo/MNG_CargoStatus with the seeded tasks of project 1.</summary>
    [Collection("Cargo")]
    public class MngTests : CargoTest
    {
        public MngTests(RestSite site) : base(site)
        {
        }

        [Fact]
        public void NotifyTellsMngOfTheOrderAndMarksTheDelivery()
        {
            Delivery("T11-MNG-N", "MNG", 1);

            // Config gives a scheduled run (runFromAPI false), so the task finds the delivery
            // through sql_list and not through a RowID.
            new MNG_Cargo_Notify().Run(Config(1, 1));

            // The notice alone leaves CRT, not the PKT that send detail writes.
            Assert.Equal("CRT", Assert.Single(Tracking("S-T11-MNG-N")).S53DRM_KOD);
            Assert.Equal("CRT", Assert.Single(StatusLog("S-T11-MNG-N")).kargo_statu);
            Assert.Equal("MNG_BILDIRILDI", Step("T11-MNG-N"));
        }

        [Fact]
        public void SendDetailStoresTheShipmentAndOneZplLabelPerBox()
        {
            Delivery("T11-MNG-SD", "MNG", 2);

            var answer = Post("cargo/MNG_CargoSendDetail", 1, 2, "T11-MNG-SD");

            Assert.Equal(200, answer.Status);
            var tracking = Assert.Single(Tracking("S-T11-MNG-SD"));
            Assert.Equal("PKT", tracking.S53DRM_KOD);
            var labels = Labels("S-T11-MNG-SD");
            Assert.Equal(new long?[] { 1, 2 }, labels.Select(l => l.S54KOLINO));
            // Same barcode scheme: tracking number N and two boxes give N001 and N002.
            Assert.Equal(new[] { tracking.S53TAKIPNO + "001", tracking.S53TAKIPNO + "002" }, labels.Select(l => l.S54BARKOD));
            Assert.All(labels, l => Assert.Equal("ZPL", l.S54FILETYPE));
            Assert.Equal(tracking.S53TAKIPNO, Assert.Single(StatusLog("S-T11-MNG-SD")).kargo_no);
            Assert.Equal("MNG_BARKOD", Step("T11-MNG-SD"));
        }

        [Fact]
        public void StatusRecordsThePickupOfTheBookedShipment()
        {
            Delivery("T11-MNG-ST", "MNG", 1);
            // The status run needs the shipment that send detail books.
            Post("cargo/MNG_CargoSendDetail", 1, 2, "T11-MNG-ST");

            var answer = Post("cargo/MNG_CargoStatus", 1, 3, "T11-MNG-ST");

            Assert.Equal(200, answer.Status);
            var tracking = Tracking("S-T11-MNG-ST");
            // Oldest first: PKT from send detail, then RCV from the status run.
            Assert.Equal(new[] { "PKT", "RCV" }, tracking.Select(t => t.S53DRM_KOD));
            Assert.Equal(tracking[0].S53TAKIPNO, tracking[1].S53TAKIPNO);
            Assert.Equal(new[] { "PKT", "RCV" }, StatusLog("S-T11-MNG-ST").Select(l => l.kargo_statu));
            Assert.Equal("MNG_KARGODA", Step("T11-MNG-ST"));
        }
    }
}
