/*
 * Checks getViewData and getViewData_DRASATOR, which read a named database view filtered by one
 * column. Each test first puts known data in place, either rows in PAL_ACTIVE or a small view of
 * constants. It then compares what the call answers with that data.
 */
using MiraTix.ServiceObjects.ViewReport;
using System.Linq;
using WMSServiceCore.Models;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class ViewReportTests
    {
        /// <summary>
        /// Builds a view request with the demo credentials whose ViewQuery keeps rows where the
        /// column is IN (value).
        /// </summary>
        static ViewData.getViewData_Req Req(string view, string column, string value)
        {
            var req = TestDb.Req<ViewData.getViewData_Req>();
            req.ViewName = view;
            req.ViewQuery.Add(new WhereModel { Name = column, INValues = new INList { value } });
            return req;
        }

        [Fact]
        public void GetViewDataAnswersTheViewsRowsForTheFilter()
        {
            // Two pallet rows share the same company, warehouse and SKU, with quantities 5 and 7.
            // The view is expected to fold them into one row whose total_stock is 12.
            TestDb.Exec(TestDb.Wms, "INSERT INTO PAL_ACTIVE (TPALET, TISLEM, TSIRKD, TDEPO, TMAMUL, TSMIKT) VALUES (7101, 1, 'T2-VD', 'T2-VDW', 'SKU1', 5), (7102, 1, 'T2-VD', 'T2-VDW', 'SKU1', 7)");

            var res = new EllevelServicePoolEXT().getViewData(Req("vw_Customer_Galteza_Stock_WH", "WarehouseCode", "T2-VDW"));

            Assert.Equal(0, res.state);
            Assert.Equal(1, res.ViewRowCount);
            // Column names are lower-cased so the lookup does not depend on the case the database
            // returns them in.
            var columns = res.ViewData[0].Columns.ToDictionary(c => c.ColumnName.ToLowerInvariant(), c => c.Value);
            Assert.Equal("T2-VD", columns["companycode"]);
            // Values come back as strings, so total_stock is parsed with the invariant culture
            // before comparing with 12.
            Assert.Equal(12m, decimal.Parse(columns["total_stock"], System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void GetViewDataDRASATORAnswersTheStockRows()
        {
            // A one-row view of constants, so the typed DRASATOR mapping can be checked without
            // any stock data.
            TestDb.Exec(TestDb.Wms, "CREATE OR REPLACE VIEW vw_T2_Drasator AS SELECT 'T2-ORG'::varchar AS ORG_ID, 'SKU9'::varchar AS SKUCode, 'L1'::varchar AS Lot1, 'L3'::varchar AS Lot3, 4.5::numeric AS Total_Stock");
            try
            {
                var res = new EllevelServicePoolEXT().getViewData_DRASATOR(Req("vw_T2_Drasator", "ORG_ID", "T2-ORG"));

                Assert.Equal(0, res.state);
                var row = Assert.Single(res.ViewData_DRASATOR);
                Assert.Equal("SKU9", row.SKUCode);
                Assert.Equal(4.5m, row.Total_Stock);
            }
            finally
            {
                // Dropped in finally so the view does not remain in the shared database when an
                // assertion fails.
                TestDb.Exec(TestDb.Wms, "DROP VIEW vw_T2_Drasator");
            }
        }
    }
}
