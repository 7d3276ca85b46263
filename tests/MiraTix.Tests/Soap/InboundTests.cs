/*
 * Checks the inbound-order add calls of EllevelServicePool from request to stored row. Each test
 * builds a request, calls the service, then queries the Wms tables to match the stored rows
 * against the ids and codes the response reports. Orders come from the shared Order helper, which
 * gives a header for ENT013_MST and optionally one line for ENT013. The V2 refusal test inserts a
 * required-field rule into the Integration database's ServiceControl table and deletes it in
 * finally, because the row persists and would apply to other calls.
 */
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Inbound;
using System.Collections.Generic;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Inbounds;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class InboundTests
    {
        [Fact]
        public void AddInboundOrderStoresTheOrderWithItsLinesAndAnswersItsId()
        {
            var req = TestDb.Req<InboundOrder.addInboundOrder_Req>();
            req.InboundOrderList = new List<InboundOrderV1Model> { Order("T1-IN-1", withLine: true) };

            var res = new EllevelServicePool().addInboundOrder(req);

            Assert.Equal(0, res.state);
            // The S13ITAR IS NOT NULL filter also proves the service filled in that column on the
            // header. Assert.Single then ensures exactly one header was written before its id is
            // compared with the response.
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT013_MST WHERE S13BNUM = 'T1-IN-1' AND S13ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-IN-1", res.processResult[0].EntityCode);
            // "10" is the S13KALN line number the Order helper gives its line.
            Assert.Equal("10", res.processResult[0].ResultItems[0].Attribute1);
            Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT013 WHERE S13BNUM = 'T1-IN-1' AND S13ITAR IS NOT NULL"));
        }

        [Fact]
        public void AddInboundOrderV2StoresTheOrderWithItsLinesAndAnswersItsId()
        {
            var req = TestDb.Req<InboundOrderV2.addInboundOrder_Req>();
            req.InboundOrderList = new List<InboundOrderV1Model> { Order("T1-IN-2", withLine: true) };

            var res = new EllevelServicePool().addInboundOrderV2(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT013_MST WHERE S13BNUM = 'T1-IN-2'");
            Assert.Equal(Assert.Single(id), res.processResultList[0].EntityID);
            // In the V2 response the result list is processResultList, and the line's SKU from the
            // Order helper appears as Attribute2.
            Assert.Equal("T1-SKU", res.processResultList[0].ResultItems[0].Attribute2);
            Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT013 WHERE S13BNUM = 'T1-IN-2'"));
        }

        [Fact]
        public void AddInboundOrderV2RefusesAnOrderWithoutLinesWhenLinesHaveARule()
        {
            // This rule makes ENT013.S13SKU required. An order sent with no lines has no S13SKU to
            // give, so the whole order is refused and its header is not stored either.
            TestDb.Exec(TestDb.Integration, "INSERT INTO ServiceControl (TableName, FieldName, isRequired) VALUES ('ENT013', 'S13SKU', true)");
            try
            {
                var req = TestDb.Req<InboundOrderV2.addInboundOrder_Req>();
                req.InboundOrderList = new List<InboundOrderV1Model> { Order("T1-IN-3", withLine: false) };

                var res = new EllevelServicePool().addInboundOrderV2(req);

                Assert.Equal(-1, res.state);
                Assert.Equal("Table : ENT013 Field : S13SKU cannot be NULL", res.processResultList[0].LogMessage);
                // Finding no header row shows that the refusal happens before anything for the
                // order is written.
                Assert.Empty(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT013_MST WHERE S13BNUM = 'T1-IN-3'"));
            }
            finally
            {
                // Only this one rule is deleted, so any other ServiceControl rows stay as they
                // were.
                TestDb.Exec(TestDb.Integration, "DELETE FROM ServiceControl WHERE TableName = 'ENT013' AND FieldName = 'S13SKU'");
            }
        }

        [Fact]
        public void AddInboundOrderASNStoresTheOrderWithItsLinesAndAnswersItsId()
        {
            var req = TestDb.Req<InboundOrderASN.addInboundOrderASN_Req>();
            var order = Order("T1-IN-4", withLine: true);
            // The ASN call takes its own model type, so the header and lines of an Order-built
            // model are copied into an InboundOrderASNModel.
            req.InboundOrderASNList = new List<InboundOrderASNModel> { new InboundOrderASNModel { ENT013_MST = order.ENT013_MST, ENT013_List = order.ENT013_List } };

            var res = new EllevelServicePool().addInboundOrderASN(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT013_MST WHERE S13BNUM = 'T1-IN-4' AND S13ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResultList[0].EntityID);
            Assert.Equal("T1-IN-4", res.processResultList[0].EntityCode);
            Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT013 WHERE S13BNUM = 'T1-IN-4' AND S13ITAR IS NOT NULL"));
        }

        [Fact]
        public void AddInboundImportNumberStoresTheNumberAndAnswersItsId()
        {
            var req = TestDb.Req<InboundImportNumber.getInboundImportNumber_Req>();
            // The import number is stored in ENT013_MST_VALS, whose id column is S13ID rather than
            // ID.
            req.InboundImportNumberList = new List<ENT013_MST_VALS> { new ENT013_MST_VALS { S13SKOD = "T1", S13BNUM = "T1-IN-5", S13VALX = "IMP-1" } };

            var res = new EllevelServicePool().addInboundImportNumber(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT S13ID FROM ENT013_MST_VALS WHERE S13BNUM = 'T1-IN-5' AND S13ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // The S13VALX value sent in the request comes back as EntitySubCode.
            Assert.Equal("IMP-1", res.processResult[0].EntitySubCode);
        }

        [Fact]
        public void AddInboundFlowThroughStoresTheReferenceAndAnswersItsId()
        {
            var req = TestDb.Req<InboundFlowThrough.getInboundFlowThrough_Req>();
            // Flow-through references go to ENT013_MST_DSIP_REF, linking an inbound order number
            // to the outbound number in S13DSIPNO.
            req.InboundFlowThroughList = new List<ENT013_MST_DSIP_REF> { new ENT013_MST_DSIP_REF { S13SKOD = "T1", S13BNUM = "T1-IN-6", S13DSIPNO = "OUT-1" } };

            var res = new EllevelServicePool().addInboundFlowThrough(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT S13ID FROM ENT013_MST_DSIP_REF WHERE S13BNUM = 'T1-IN-6' AND S13ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // The S13DSIPNO value sent in the request comes back as EntitySubCode.
            Assert.Equal("OUT-1", res.processResult[0].EntitySubCode);
        }

        /// <summary>An inbound order header of company T1, with one line (10, SKU T1-SKU) or none.</summary>
        static InboundOrderV1Model Order(string number, bool withLine)
        {
            // With withLine false, ENT013_List is null rather than an empty list, which is the
            // case the V2 required-field test sends.
            return new InboundOrderV1Model
            {
                ENT013_MST = new ENT013_MST { S13SKOD = "T1", S13BNUM = number, S13REFN = "R-" + number },
                ENT013_List = withLine ? new List<ENT013> { new ENT013 { S13SKOD = "T1", S13BNUM = number, S13KALN = "10", S13SKU = "T1-SKU", S13MIKT = 5 } } : null
            };
        }
    }
}
