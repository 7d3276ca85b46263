using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.LogRepositoriesIN;
using EllevelIntegrationLibrary.TaskManager.Models;
using EllevelIntegrationLibrary.TaskManager.Repositories;
using EllevelIntegrationLibrary.WebUI.Repositories;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.REST;
using MiraTix.Tests.Rest;
using Newtonsoft.Json.Linq;
using WeltaRia.Common;

namespace MiraTix.Tests.Cargo
{
    /// <summary>
    /// What the cargo tests share: a cargo route through the program's Web API configuration as the token's principal,
    /// a seeded task filled the way the controller fills it (for the tasks no route starts), and a delivery of their own.
    /// Seeded tasks (db/integration/91_cargo_tasks.sql): project 1 MNG (tasks 1 notify, 2 send detail, 3 status),
    /// 2 UPS shipping (4 Type1, 5 Type3, 6 Type3 ZPL), 3 UPS tracking (7), 4 ARAS (8 SetOrder, 9 GetBarcode), 5 EVRERIA (10).
    /// </summary>
    public abstract class CargoTest
    {
        private readonly ClaimsPrincipal principal;

        protected CargoTest(RestSite site)
        {
            var headers = new Dictionary<string, string> { { "Authorization", "Bearer " + site.Token() } };
            principal = site.Post("/wms/getCountryMasterList", headers, "application/json", "{}").Principal();
        }

        /// <summary>Posts {ProjectNo, TaskID, RowID} to the route; the status code and the answer's message.</summary>
        protected (int Status, string Message) Post(string route, int projectNo, int taskId, string rowId)
        {
            var config = new HttpConfiguration();
            WebApiConfig.Register(config);
            config.MessageHandlers.Add(new RunAs(principal));
            using (var server = new HttpServer(config))
            using (var client = new HttpClient(server))
            {
                string json = new JObject { ["ProjectNo"] = projectNo, ["TaskID"] = taskId, ["RowID"] = rowId }.ToString();
                var response = client.PostAsync("http://localhost/" + route, new StringContent(json, Encoding.UTF8, "application/json")).Result;
                return ((int)response.StatusCode, (string)JObject.Parse(response.Content.ReadAsStringAsync().Result)["message"]);
            }
        }

        /// <summary>The seeded task's configuration as the controller fills it, for a scheduled run (runFromAPI false, sql_list).</summary>
        protected static TaskConfigModel Config(int projectNo, int taskId)
        {
            var crypto = new Crypto();
            var projects = new TaskProjectRepository(TestDb.Integration);
            var master = new TaskMasterRepository(TestDb.Integration).Find(new TaskMasterModel { project_id = projectNo, Id = taskId }).Single();
            var config = new TaskConfigRepository(TestDb.Integration).Find(new TaskConfigModel { task_id = taskId }).Single();
            var project = projects.Get(projectNo);
            var settings = projects.getProjectSettings(projectNo);
            var user = new ServiceUserRepository(TestDb.Integration).Get(project.service_user);
            ConnectionStrings.LogConn = TestDb.Integration;
            IntegrationSettingsModel.WsUrl = settings.ws_endpoint;
            IntegrationSettingsModel.WsUser = settings.ws_username;
            IntegrationSettingsModel.WsPassword = settings.ws_password;
            IntegrationSettingsModel.CustomerNumber = settings.customer_no;

            config.connStr = new LogConnectionRepository_In(TestDb.Integration).getConnStr(user.username);
            config.sql_list = crypto.DecryptString(config.sql_list);
            config.sql_master = crypto.DecryptString(config.sql_master);
            config.sql_detail = crypto.DecryptString(config.sql_detail);
            config.sql_prop2 = crypto.DecryptString(config.sql_prop2);
            config.sql_success = crypto.DecryptString(config.sql_success);
            config.user_id = user.Id;
            config.firm_id = project.firm_id;
            config.saveInfoDoc = master.saveInfoDoc;
            config.Parameter = settings;
            return config;
        }

        /// <summary>A delivery (ENT000, order number "S-" + its number) to a consignee in Ankara/Çankaya, with its boxes 1..n (ENT0077).</summary>
        protected static void Delivery(string tesn, string cargo, int boxes)
        {
            TestDb.Exec(TestDb.Wms, @"INSERT INTO ENT000 (S00SKOD, S00HTP1, S00TESN, S00SIPN, S00CARGO, S00EC_FIRADI, S00TADR, S00EC_ILKOD, S00EC_ILCE, S00EC_TEL1)
                VALUES ('001', 'SEVK', @tesn, @sipn, @cargo, 'Test Alıcı', 'Test Mah. 1. Cad. No:1', '6', 'Çankaya', '05550000000')", new { tesn, sipn = "S-" + tesn, cargo });
            for (int box = 1; box <= boxes; box++)
                TestDb.Exec(TestDb.Wms, "INSERT INTO ENT0077 (S77SKOD, S77TESL, S77KOLINO, S77SSCC) VALUES ('001', @tesn, @box, @sscc)", new { tesn, box, sscc = tesn + "-" + box });
        }

        /// <summary>The delivery's cargo step (S00INT2), which each task's sql_success sets.</summary>
        protected static string Step(string tesn)
        {
            return TestDb.Query<string>(TestDb.Wms, "SELECT S00INT2 FROM ENT000 WHERE S00TESN = @tesn", new { tesn }).Single();
        }

        /// <summary>The order's tracking rows (ENT053), oldest first.</summary>
        protected static List<ENT053> Tracking(string orderNo)
        {
            return TestDb.Query<ENT053>(TestDb.Wms, "SELECT * FROM ENT053 WHERE S53SIPNO = @orderNo ORDER BY ID", new { orderNo });
        }

        /// <summary>The order's label rows (ENT054), oldest first.</summary>
        protected static List<ENT054> Labels(string orderNo)
        {
            return TestDb.Query<ENT054>(TestDb.Wms, "SELECT * FROM ENT054 WHERE S54SIPNO = @orderNo ORDER BY S54ID", new { orderNo });
        }

        /// <summary>The order's cargo status log rows (LogCargoStatus), oldest first.</summary>
        protected static List<LogCargoStatusModel> StatusLog(string orderNo)
        {
            return TestDb.Query<LogCargoStatusModel>(TestDb.Integration, "SELECT * FROM LogCargoStatus WHERE siparis_no = @orderNo ORDER BY ID", new { orderNo });
        }

        /// <summary>Does what the host's authentication does: the request runs as the given principal.</summary>
        private class RunAs : DelegatingHandler
        {
            private readonly ClaimsPrincipal principal;

            public RunAs(ClaimsPrincipal principal)
            {
                this.principal = principal;
            }

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                request.GetRequestContext().Principal = principal;
                return base.SendAsync(request, cancellationToken);
            }
        }
    }
}
