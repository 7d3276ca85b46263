/*
 * Runs the SetOrder and GetCargoLabels routes with project 4's seeded tasks (8 and 9) against the
 * carrier process. Each test checks what the run writes to the status log, the tracking and label
 * tables and the delivery's step. Each test seeds a delivery under its own number, and every query
 * filters on "S-" plus that number. The refusal test builds a copy of project 4 with a wrong
 * password and removes it in finally.
 */
using System.Linq;
using EllevelIntegrationLibrary.Helpers;
using MiraTix.Tests.Rest;
using WeltaRia.ARASKARGO.Tasks;
using Xunit;

namespace MiraTix.Tests.Cargo
{
    /// <summary>ARAS: cargo/ARAS_SetOrder and cargo/ARAS_GetCargoLabels with the seeded tasks of project 4.</summary>
    [Collection("Cargo")]
    public class ArasTests : CargoTest
    {
        public ArasTests(RestSite site) : base(site)
        {
        }

        [Fact]
        public void SetOrderRouteNotifiesArasAndMarksTheDelivery()
        {
            // Two boxes, yet SetOrder writes a single status log row, as Assert.Single requires.
            Delivery("T11-ARAS-SO", "ARAS", 2);

            var answer = Post("cargo/ARAS_SetOrder", 4, 8, "T11-ARAS-SO");

            Assert.Equal(200, answer.Status);
            var log = Assert.Single(StatusLog("S-T11-ARAS-SO"));
            Assert.Equal(("PKT", "T11-ARAS-SO"), (log.kargo_statu, log.kargo_no));
            // The step is the value task 8's sql_success writes into S00INT2.
            Assert.Equal("ARAS_BILDIRILDI", Step("T11-ARAS-SO"));
        }

        [Fact]
        public void SetOrderRefusedByArasAnswers400WithArasMessage()
        {
            Delivery("T11-ARAS-NO", "ARAS", 1);
            // A new project whose settings row copies project 4's endpoint and user but not its
            // password, so project 4 stays as the other tests need it.
            int project = TestDb.Query<int>(TestDb.Integration, "INSERT INTO TaskProject (service_user, firm_id) VALUES (1, 1) RETURNING ID").Single();
            TestDb.Exec(TestDb.Integration, @"INSERT INTO TaskProjectSettings (project_id, ws_endpoint, ws_username, ws_password)
                SELECT @project, ws_endpoint, ws_username, 'wrong-password' FROM TaskProjectSettings WHERE project_id = 4", new { project });
            // A task under the new project whose configuration copies task 8's queries, so the
            // route runs the same SetOrder SQL with the wrong credentials.
            int task = TestDb.Query<int>(TestDb.Integration, "INSERT INTO TaskMaster (project_id, isActive, saveInfoDoc) VALUES (@project, true, false) RETURNING Id", new { project }).Single();
            TestDb.Exec(TestDb.Integration, @"INSERT INTO TaskConfig (task_id, conf_name, sql_list, sql_master, sql_detail, sql_success)
                SELECT @task, conf_name, sql_list, sql_master, sql_detail, sql_success FROM TaskConfig WHERE task_id = 8", new { task });
            try
            {
                var answer = Post("cargo/ARAS_SetOrder", project, task, "T11-ARAS-NO");

                // The refusal gives 400 with the carrier's own message, and the test then expects
                // no log row and an unset step.
                Assert.Equal((400, "Hata => Kullanıcı adı veya şifre hatalı"), answer);
                Assert.Empty(StatusLog("S-T11-ARAS-NO"));
                Assert.Null(Step("T11-ARAS-NO"));
            }
            finally
            {
                // Deletes in reverse order of the inserts, task rows before project rows, and runs
                // even when an assertion fails.
                TestDb.Exec(TestDb.Integration, @"DELETE FROM TaskConfig WHERE task_id = @task; DELETE FROM TaskMaster WHERE Id = @task;
                    DELETE FROM TaskProjectSettings WHERE project_id = @project; DELETE FROM TaskProject WHERE ID = @project", new { task, project });
            }
        }

        [Fact]
        public void SetOrderWithAnEncryptedConnectionStringReadsTheDecryptedOne()
        {
            Delivery("T11-ARAS-ENC", "ARAS", 1);
            // Config gives the scheduled-run setup; the next two lines make it target this one
            // delivery as a route call does.
            var config = Config(4, 8);
            config.runFromAPI = true;
            config.RowID = "T11-ARAS-ENC";
            // Encrypts the connection string with the same Crypto class, so the run only reaches
            // the WMS database if the task decrypts it first.
            config.connStr = new Crypto().EncryptString(config.connStr);

            // Runs the task class in this process, without the Web API route.
            new SetOrder_Task().Run(config);

            Assert.Equal("PKT", Assert.Single(StatusLog("S-T11-ARAS-ENC")).kargo_statu);
            Assert.Equal("ARAS_BILDIRILDI", Step("T11-ARAS-ENC"));
        }

        [Fact]
        public void GetCargoLabelsRouteStoresOneZplLabelPerPiece()
        {
            Delivery("T11-ARAS-GB", "ARAS", 2);
            // Books the order first, so the label run finds it; its response is not checked.
            Post("cargo/ARAS_SetOrder", 4, 8, "T11-ARAS-GB");

            var answer = Post("cargo/ARAS_GetCargoLabels", 4, 9, "T11-ARAS-GB");

            Assert.Equal(200, answer.Status);
            var tracking = Assert.Single(Tracking("S-T11-ARAS-GB"));
            Assert.Equal(("PKT", "T11-ARAS-GB", "ARAS"), (tracking.S53DRM_KOD, tracking.S53TAKIPNO, tracking.S53CARGOFIRM));
            var labels = Labels("S-T11-ARAS-GB");
            // Two boxes give two labels, each in ZPL with the delivery number as barcode.
            Assert.Equal(2, labels.Count);
            Assert.All(labels, l => Assert.Equal(("ZPL", "T11-ARAS-GB"), (l.S54FILETYPE, l.S54BARKOD)));
            // Last() skips SetOrder's earlier row, since StatusLog sorts by ID.
            Assert.Equal("Aras Kargo etiketleri alındı", StatusLog("S-T11-ARAS-GB").Last().kargo_statu_desc);
            Assert.Equal("ARAS_ETIKET", Step("T11-ARAS-GB"));
        }
    }
}
