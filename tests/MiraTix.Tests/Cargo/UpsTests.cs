/*
 * Runs the UPS booking and tracking tasks end to end. Each test seeds a delivery, then either runs
 * a task object directly or posts to a cargo route. It then reads back the tracking rows, labels,
 * cargo status log and workflow step. Tracking, label and status-log lookups use the S- prefixed
 * number, while Step takes the delivery's own number. Tests that need a changed configuration copy
 * task 6 into a new task, swap one SQL text and delete both rows in finally.
 */
using System.Linq;
using EllevelIntegrationLibrary.Helpers;
using MiraTix.Tests.Rest;
using WeltaRia.UPS.Tasks;
using Xunit;

namespace MiraTix.Tests.Cargo
{
    /// <summary>
    /// UPS: the Type1 booking and the tracking (scheduled), cargo/UPS_CreateShipment and cargo/UPS_CreateShipment_ZPL with
    /// the seeded tasks of projects 2 (shipping) and 3 (tracking).
    /// </summary>
    [Collection("Cargo")]
    public class UpsTests : CargoTest
    {
        public UpsTests(RestSite site) : base(site)
        {
        }

        [Fact]
        public void CreateShipmentBooksTheDeliveryAndStoresItsLabelsAsPng()
        {
            // The last argument matches the label count asserted below: 2 here gives two labels,
            // and 1 in the single-box tests gives one.
            Delivery("T11-UPS-1", "UPS", 2);

            new UPS_Create_Shipment().Run(Config(2, 4));

            var tracking = Assert.Single(Tracking("S-T11-UPS-1"));
            Assert.Equal("PKT", tracking.S53DRM_KOD);
            Assert.NotNull(tracking.S53URL);
            var labels = Labels("S-T11-UPS-1");
            Assert.Equal(2, labels.Count);
            // The tuple compares file type and barcode in one assertion, so every label must be a
            // PNG whose barcode is the tracking number.
            Assert.All(labels, l => Assert.Equal(("PNG", tracking.S53TAKIPNO), (l.S54FILETYPE, l.S54BARKOD)));
            Assert.Equal(tracking.S53TAKIPNO, Assert.Single(StatusLog("S-T11-UPS-1")).kargo_no);
            Assert.Equal("UPS_GONDERI", Step("T11-UPS-1"));
        }

        [Fact]
        public void StatusByTrackingNumberRecordsThePickupOfABookedShipment()
        {
            Delivery("T11-UPS-ST", "UPS", 1);
            // The booking creates the PKT row and the tracking number that the status run then
            // polls. The RCV row is added beside it rather than replacing it, because the status
            // code is part of the status task's match.
            new UPS_Create_Shipment().Run(Config(2, 4));

            new UPS_Status_byTrackingNumber().Run(Config(3, 7));

            var tracking = Tracking("S-T11-UPS-ST");
            Assert.Equal(new[] { "PKT", "RCV" }, tracking.Select(t => t.S53DRM_KOD));
            // The status task builds each URL by appending the tracking number, so the RCV row's
            // URL must end with the number the booking stored.
            Assert.EndsWith(tracking[0].S53TAKIPNO, tracking[1].S53URL);
            Assert.Equal(new[] { "PKT", "RCV" }, StatusLog("S-T11-UPS-ST").Select(l => l.kargo_statu));
            // RCV is one of the two statuses for which the status task runs sql_success, and
            // UPS_KARGODA is the step expected after that run.
            Assert.Equal("UPS_KARGODA", Step("T11-UPS-ST"));
        }

        [Fact]
        public void CreateShipmentRouteStoresOnePngLabelPerBox()
        {
            Delivery("T11-UPS-3", "UPS3", 2);

            // Post takes the route, the project id, the task id and the delivery number, in that
            // order. The later tests pass their own inserted task id in the third place.
            var answer = Post("cargo/UPS_CreateShipment", 2, 5, "T11-UPS-3");

            Assert.Equal(200, answer.Status);
            var tracking = Assert.Single(Tracking("S-T11-UPS-3"));
            Assert.Equal("PKT", tracking.S53DRM_KOD);
            var labels = Labels("S-T11-UPS-3");
            Assert.Equal(new long?[] { 1, 2 }, labels.Select(l => l.S54KOLINO));
            Assert.All(labels, l => Assert.Equal(("PNG", tracking.S53TAKIPNO), (l.S54FILETYPE, l.S54BARKOD)));
            Assert.Equal(tracking.S53TAKIPNO, Assert.Single(StatusLog("S-T11-UPS-3")).kargo_no);
            Assert.Equal("UPS_GONDERI", Step("T11-UPS-3"));
        }

        [Fact]
        public void CreateShipmentZplRouteStoresTheLinkAndOneZplLabelPerBox()
        {
            Delivery("T11-UPS-Z", "UPSZPL", 2);

            var answer = Post("cargo/UPS_CreateShipment_ZPL", 2, 6, "T11-UPS-Z");

            Assert.Equal(200, answer.Status);
            var tracking = Assert.Single(Tracking("S-T11-UPS-Z"));
            Assert.Equal("PKT", tracking.S53DRM_KOD);
            Assert.NotNull(tracking.S53URL);
            var labels = Labels("S-T11-UPS-Z");
            Assert.Equal(new long?[] { 1, 2 }, labels.Select(l => l.S54KOLINO));
            Assert.All(labels, l => Assert.Equal("ZPL", l.S54FILETYPE));
            // The label link kept on the tracking row must also reach the status log as
            // kargo_takip_url.
            Assert.Equal(tracking.S53URL, Assert.Single(StatusLog("S-T11-UPS-Z")).kargo_takip_url);
            Assert.Equal("UPS_GONDERI", Step("T11-UPS-Z"));
        }

        [Fact]
        public void CreateShipmentZplNumbersBoxesWhoseDescriptionHasNoNumberByTheirPlace()
        {
            Delivery("T11-UPS-ZN", "UPSZPL", 2);
            // Config SQL is stored encrypted, so the replacement detail query is encrypted first.
            // Its DescriptionOfGoods is the bare text Koli, which holds no box number.
            string noNumber = new Crypto().EncryptString("SELECT 'Koli' AS DescriptionOfGoods, 40.0 AS Length, 30.0 AS Height, 20.0 AS Width, 2.5 AS Weight FROM ENT0077 WHERE S77TESL = @ID ORDER BY S77KOLINO");
            // The new TaskMaster row under project 2 gets a config copied from task 6 with only
            // sql_detail replaced, so task 6 stays unchanged for the other tests.
            int task = TestDb.Query<int>(TestDb.Integration, "INSERT INTO TaskMaster (project_id, isActive, saveInfoDoc) VALUES (2, true, false) RETURNING Id").Single();
            TestDb.Exec(TestDb.Integration, @"INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success, sql_prop2)
                SELECT @task, conf_name, sql_list, sql_master, @noNumber, sql_success, sql_prop2 FROM TaskConfig WHERE task_id = 6", new { task, noNumber });
            try
            {
                var answer = Post("cargo/UPS_CreateShipment_ZPL", 2, task, "T11-UPS-ZN");

                Assert.Equal(200, answer.Status);
                // Even without a number in the description, the boxes must still be numbered 1 and
                // 2.
                Assert.Equal(new long?[] { 1, 2 }, Labels("S-T11-UPS-ZN").Select(l => l.S54KOLINO));
                Assert.Equal("UPS_GONDERI", Step("T11-UPS-ZN"));
            }
            finally
            {
                TestDb.Exec(TestDb.Integration, "DELETE FROM TaskConfig WHERE task_id = @task; DELETE FROM TaskMaster WHERE Id = @task", new { task });
            }
        }

        [Fact]
        public void CreateShipmentZplWithoutTheLabelLinkStoresTheBooking()
        {
            Delivery("T11-UPS-Z0", "UPSZPL", 1);
            // The replaced sql_prop2 asks for no label link and no label image, with paper size 0.
            string noLink = new Crypto().EncryptString("SELECT CAST(0 AS bit) AS ReturnLabelLink, CAST(0 AS bit) AS ReturnLabelImage, CAST(0 AS smallint) AS PaperSize");
            int task = TestDb.Query<int>(TestDb.Integration, "INSERT INTO TaskMaster (project_id, isActive, saveInfoDoc) VALUES (2, true, false) RETURNING Id").Single();
            TestDb.Exec(TestDb.Integration, @"INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success, sql_prop2)
                SELECT @task, conf_name, sql_list, sql_master, sql_detail, sql_success, @noLink FROM TaskConfig WHERE task_id = 6", new { task, noLink });
            try
            {
                var answer = Post("cargo/UPS_CreateShipment_ZPL", 2, task, "T11-UPS-Z0");

                Assert.Equal(200, answer.Status);
                var tracking = Assert.Single(Tracking("S-T11-UPS-Z0"));
                // Without the link, the booking is still stored, but S53URL stays null and a
                // single ZPL label is still kept.
                Assert.Null(tracking.S53URL);
                Assert.Equal("ZPL", Assert.Single(Labels("S-T11-UPS-Z0")).S54FILETYPE);
                Assert.Equal(tracking.S53TAKIPNO, Assert.Single(StatusLog("S-T11-UPS-Z0")).kargo_no);
                Assert.Equal("UPS_GONDERI", Step("T11-UPS-Z0"));
            }
            finally
            {
                TestDb.Exec(TestDb.Integration, "DELETE FROM TaskConfig WHERE task_id = @task; DELETE FROM TaskMaster WHERE Id = @task", new { task });
            }
        }
    }
}
