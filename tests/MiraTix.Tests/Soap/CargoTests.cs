/*
 * Checks addCargoLabel of EllevelServicePool against the Wms table ENT054, and for a rejected item
 * against the integration log tables. The second test makes S54BARKOD required through a
 * ServiceControl row. It then sends one label with a barcode and one without, and expects the log
 * to keep both under one master while marking only the second as an error.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Cargo;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class CargoTests
    {
        [Fact]
        public void AddCargoLabelStoresTheLabelAndAnswersItsId()
        {
            var req = TestDb.Req<CargoProcesses.addCargoLabel_Req>();
            req.ENT054_List.Add(new ENT054 { S54SIRKOD = "T2-CL", S54SIPNO = "T2-CL-1", S54CARGOLABEL = "^XA^FDlabel^XZ", S54FILETYPE = "ZPL" });

            var res = new EllevelServicePool().addCargoLabel(req);

            Assert.Equal(0, res.state);
            var row = Assert.Single(TestDb.Query<ENT054>(TestDb.Wms, "SELECT * FROM ENT054 WHERE S54SIPNO = 'T2-CL-1'"));
            Assert.Equal(row.S54ID, res.processResult[0].EntityID);
            Assert.Equal("^XA^FDlabel^XZ", row.S54CARGOLABEL);
            Assert.NotNull(row.S54ITAR);
        }

        [Fact]
        public void AddCargoLabelLogsAFailingLabelUnderItsOwnKeyWithAHeader()
        {
            TestDb.Exec(TestDb.Integration, "INSERT INTO ServiceControl (TableName, FieldName, isRequired) VALUES ('ENT054', 'S54BARKOD', true)");
            try
            {
                var req = TestDb.Req<CargoProcesses.addCargoLabel_Req>();
                req.ENT054_List.Add(new ENT054 { S54SIPNO = "T2-CLK-1", S54CARGOLABEL = "T2-CLK-OK", S54BARKOD = "B1" });
                req.ENT054_List.Add(new ENT054 { S54SIPNO = "T2-CLK-2", S54CARGOLABEL = "T2-CLK-BAD" });

                var res = new EllevelServicePool().addCargoLabel(req);

                Assert.Equal(-1, res.processResult[1].LogState);
                // The log header's belgeno is taken from the label text, so the valid item's label
                // finds the master ID that both items share.
                long masterId = TestDb.Query<long>(TestDb.Integration, "SELECT masterId FROM LogHeader_In WHERE belgeno = 'T2-CLK-OK'")[0];
                // uniqueKeyId numbers the items from 1, so the second, barcode-less label is key 2
                // and must be the only error row.
                Assert.Equal(new long[] { 2 }, TestDb.Query<long>(TestDb.Integration, "SELECT uniqueKeyId FROM LogResponse_In WHERE logmasterId = @masterId AND isError", new { masterId }));
                Assert.Equal("T2-CLK-BAD", Assert.Single(TestDb.Query<string>(TestDb.Integration, "SELECT belgeno FROM LogHeader_In WHERE masterId = @masterId AND uniqueKeyId = 2", new { masterId })));
            }
            finally
            {
                // This removes every ServiceControl rule for ENT054, not only the one added here,
                // so later tests see no required field.
                TestDb.Exec(TestDb.Integration, "DELETE FROM ServiceControl WHERE TableName = 'ENT054'");
            }
        }
    }
}
