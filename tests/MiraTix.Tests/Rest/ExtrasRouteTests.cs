/*
 * Posts to three wmsExt routes through Web API as the token's principal. It inflates their gzip
 * replies and checks each service result against rows the test seeds in the WMS database. Each
 * test keys its rows by its own company code (T4-STK, T4-WB, T4-OC), and each route call filters
 * on it. PostGzip asserts the 200, the gzip encoding and state 0 before a test reads anything.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Claims;
using EllevelIntegrationLibrary.Models;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MiraTix.Tests.Rest
{
    /// <summary>The gzip-compressed wmsExt routes, through Web API as in RouteTests.</summary>
    [Collection("RestSite")]
    public class ExtrasRouteTests
    {
        private readonly ClaimsPrincipal principal;

        public ExtrasRouteTests(RestSite site)
        {
            // Built once per test class instance and reused by every Post of that instance.
            principal = WebApiRoute.Principal(site);
        }

        /// <summary>
        /// Runs seeding SQL, with no parameters, against the WMS database.
        /// </summary>
        static void Wms(string sql) => TestDb.Exec(TestDb.Wms, sql);

        /// <summary>Posts to the route and returns the service result from the 200, gzip-compressed reply.</summary>
        private JObject PostGzip(string path, string json)
        {
            var response = WebApiRoute.Post(principal, path, json);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("gzip", response.Content.Headers.ContentEncoding);
            // Reads the raw bytes, since the content is compressed and must be inflated before
            // JSON parsing.
            using (var gzip = new GZipStream(new MemoryStream(response.Content.ReadAsByteArrayAsync().Result), CompressionMode.Decompress))
            using (var reader = new StreamReader(gzip))
            {
                var result = JObject.Parse(reader.ReadToEnd());
                // Every route call here expects state 0.
                Assert.Equal(0, (int)result["state"]);
                return result;
            }
        }

        [Fact]
        public void GetWMSStockDataListsTheWarehousesStockPerLotAndSku()
        {
            // Worked case: pallet 9401 holds 10, 9402 holds 4 and is blocked, 9403 holds 6 with
            // TISLEM 0 and an entry row, and 9404 holds 1 in T4-W2. The expected qty 14 is 9401
            // plus 9402: a blocked pallet still counts in qty and also gives blockedQty 4. The 6
            // of pallet 9403 shows only as atfQty, and 9404 is left out as another warehouse.
            Wms(@"INSERT INTO PAL_ACTIVE (TPALET, TISLEM, TSIRKD, TDEPO, TPLOT1, TPLOT2, TPLOT3, TMAMUL, TSMIKT) VALUES
                    (9401, 1, 'T4-STK', 'T4-W1', 'D1', 'P1', 'X1', 'T4-SKU', 10), (9402, 1, 'T4-STK', 'T4-W1', 'D1', 'P1', 'X1', 'T4-SKU', 4),
                    (9403, 0, 'T4-STK', 'T4-W1', 'D1', 'P1', 'X1', 'T4-SKU', 6), (9404, 1, 'T4-STK', 'T4-W2', 'D1', 'P1', 'X1', 'T4-SKU', 1);
                  INSERT INTO PAL_BLOCK (PBPALN, PBBNED) VALUES (9402, 'QC');
                  INSERT INTO PAL_GIRIS_SIP (PDPALN, PDSKOD, PDAKOD, PDATFN, PDKALN) VALUES (9403, 'T4-STK', 'T4-W1', 1, 1);
                  INSERT INTO SIPMASTER (SMSIRK, SMDAGK, SMSIPN) VALUES ('T4-STK', 'T4-W1', 'T4-STK-1');
                  INSERT INTO SIPDETAIL (SDSIRK, SDSIPN, SDMAMUL, SDMIKT) VALUES ('T4-STK', 'T4-STK-1', 'T4-SKU', 3)");

            var result = PostGzip("/wmsExt/getWMSStockData_PELSATRA", "{\"CompanyCode\":\"T4-STK\",\"WarehouseCode\":\"T4-W1\"}");

            // One row, because every T4-W1 pallet shares lot D1/P1/X1 and the SKU.
            Assert.Equal(1, (int)result["rowCount"]);
            var row = (JObject)Assert.Single(result["WMSInventoryList"]);
            // orderQtyItemBarcode 3 is the SIPDETAIL quantity of the company's order for that SKU.
            Assert.Equal(new object[] { "T4-W1", "T4-STK", "D1", "P1", "X1", "T4-SKU", 14m, 3m, 4m, 6m },
                new object[] { (string)row["warehouse"], (string)row["company"], (string)row["destinationId"], (string)row["packageNo"], (string)row["declerationNo"],
                    (string)row["barcode"], (decimal)row["qty"], (decimal)row["orderQtyItemBarcode"], (decimal)row["blockedQty"], (decimal)row["atfQty"] });
        }

        [Fact]
        public void GetWayBillListGivesTheWaybillAndCancelStateOfTheOrders()
        {
            // Three orders, of which the query names two: order 1 has a box with waybill 77001,
            // order 2 is cancelled and has no box, and order 3 must not appear.
            Wms(@"INSERT INTO SIPMASTER (SMSIRK, SMDAGK, SMSIPN, SMSIPT) VALUES ('T4-WB', 'T4-W1', 'T4-WB-1', 20240301), ('T4-WB', 'T4-W1', 'T4-WB-2', 20240302),
                    ('T4-WB', 'T4-W1', 'T4-WB-3', 20240303);
                  INSERT INTO SIPMASTER_CANCEL (order_id, cancel_stat) SELECT ID, 1 FROM SIPMASTER WHERE SMSIRK = 'T4-WB' AND SMSIPN = 'T4-WB-2';
                  INSERT INTO BOX (KSKOD, KOLINO, KSIPNO) VALUES ('T4-WB', 9401, 'T4-WB-1');
                  INSERT INTO BOX_MASTER (BMSKOD, BMKNO, BMIRSNO, BMIRST, BMIRSS) VALUES ('T4-WB', 9401, 77001, 20240305, 143000)");

            // The order numbers are one comma-separated string with spaces; the two rows expected
            // show both numbers are matched.
            var result = PostGzip("/wmsExt/getWayBillList_PELSATRA",
                "{\"WayBillQuery\":{\"Company\":\"T4-WB\",\"Warehouse\":\"T4-W1\",\"OrderNumber\":\"T4-WB-1 , T4-WB-2\"}}");

            Assert.Equal(2, (int)result["rowCount"]);
            // Sorted here so the check does not depend on the order of the reply.
            var rows = result["WayBillList"].OrderBy(r => (string)r["OrderNumber"]).ToList();
            // WaybillDate joins BMIRST's date with BMIRSS's time, 143000 reading as 14:30:00.
            // Order 2 has no box, so its waybill number and date come back null.
            Assert.Equal(new object[] { "T4-WB-1", 77001L, new DateTime(2024, 3, 5, 14, 30, 0), false, "T4-WB-2", null, null, true },
                rows.SelectMany(r => new object[] { (string)r["OrderNumber"], (long?)r["WaybillNo"], (DateTime?)r["WaybillDate"], (bool)r["isCancelled"] }));
        }

        [Fact]
        public void AddOrderCancelQueuesACancelEventForTheOrder()
        {
            Wms("INSERT INTO SIPMASTER (SMSIRK, SMDAGK, SMSIPN) VALUES ('T4-OC', 'T4-W1', 'T4-OC-1')");

            // The reply's message is the order number followed by "Order cancelled".
            var result = PostGzip("/wmsExt/addOrderCancel_PELSATRA", "{\"CompanyCode\":\"T4-OC\",\"OrderNumber\":\"T4-OC-1\"}");

            Assert.Equal("T4-OC-1 Order cancelled", (string)result["message"]);
            // Cancelling adds a WMS event row: the order number in S00TESN, CANCL in S00KTUR and
            // today as a yyyyMMdd number in S00ITAR.
            var row = Assert.Single(TestDb.Query<ENT000>(TestDb.Wms, "SELECT * FROM ENT000 WHERE S00SKOD = 'T4-OC'"));
            Assert.Equal("T4-OC-1", row.S00TESN);
            Assert.Equal("CANCL", row.S00KTUR);
            Assert.Equal(decimal.Parse(DateTime.Now.ToString("yyyyMMdd")), row.S00ITAR);
        }
    }
}
