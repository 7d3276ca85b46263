/*
 * Posts a two-box delivery to the label route of project 5's task 10, whose settings are the ws2_*
 * columns. It checks the single tracking row, one label per box, one status log row and the step.
 */
using System.Linq;
using MiraTix.Tests.Rest;
using Xunit;

namespace MiraTix.Tests.Cargo
{
    /// <summary>EVRERIA: cargo/EVRERIA_GetCargoLabel with the seeded task of project 5 (its ws2_* settings).</summary>
    [Collection("Cargo")]
    public class EvreriaTests : CargoTest
    {
        public EvreriaTests(RestSite site) : base(site)
        {
        }

        [Fact]
        public void GetCargoLabelRouteStoresTheTrackingNumberAndOneLabelPerBox()
        {
            Delivery("T11-EVR", "EVRERIA", 2);

            var answer = Post("cargo/EVRERIA_GetCargoLabel", 5, 10, "T11-EVR");

            Assert.Equal(200, answer.Status);
            var tracking = Assert.Single(Tracking("S-T11-EVR"));
            Assert.Equal(("PKT", "EVRERIA"), (tracking.S53DRM_KOD, tracking.S53CARGOFIRM));
            var labels = Labels("S-T11-EVR");
            Assert.Equal(new long?[] { 1, 2 }, labels.Select(l => l.S54KOLINO));
            // Barcodes are the tracking number plus the box number padded to three digits: box 2
            // of tracking number N gives N002.
            Assert.Equal(new[] { tracking.S53TAKIPNO + "001", tracking.S53TAKIPNO + "002" }, labels.Select(l => l.S54BARKOD));
            // S54INVNO carries the delivery number here, while the barcode carries the tracking
            // number.
            Assert.All(labels, l => Assert.Equal(("ZPL", "T11-EVR"), (l.S54FILETYPE, l.S54INVNO)));
            var log = Assert.Single(StatusLog("S-T11-EVR"));
            // The log's kargo_no is the tracking number the carrier gave.
            Assert.Equal(("PKT", tracking.S53TAKIPNO, 1), (log.kargo_statu, log.kargo_no, log.firm_id));
            Assert.Equal("EVRERIA_ETIKET", Step("T11-EVR"));
        }
    }
}
