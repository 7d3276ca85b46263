/*
 * Tests the outbound-order add calls of EllevelServicePool. Each test sends one document, then
 * queries ENT000, ENT001 or their property and document tables in the Wms database. It checks that
 * the row was written and that the ids in the response belong to those rows. The shared Order
 * helper builds a header with one line for company T1 and customer CUST-1.
 */
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Outbound;
using System.Collections.Generic;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Outbound;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class OutboundTests
    {
        [Fact]
        public void AddOutboundOrderStoresTheOrderWithItsLinesAndAnswersItsId()
        {
            var req = TestDb.Req<OutboundOrder.addOutboundOrder_Req>();
            req.OutboundOrderList = new List<OutboundOrderV1Model> { Order("T1-OUT-1") };

            var res = new EllevelServicePool().addOutboundOrder(req);

            Assert.Equal(0, res.state);
            // Filtering on S00ITAR IS NOT NULL also confirms the service filled in that column on
            // the header.
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT000 WHERE S00TESN = 'T1-OUT-1' AND S00ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            Assert.Equal("T1-OUT-1", res.processResult[0].EntityCode);
            // ENT001 lines are linked to their header by S01TESL holding the order number, not by
            // the header's ID.
            Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT001 WHERE S01TESL = 'T1-OUT-1' AND S01ITAR IS NOT NULL"));
        }

        [Fact]
        public void AddOutboundOrderV2StoresTheOrderWithItsLinesAndAnswersItsId()
        {
            var req = TestDb.Req<OutboundOrderV2.addOutboundOrder_Req>();
            req.OutboundOrderList = new List<OutboundOrderV1Model> { Order("T1-OUT-2") };

            var res = new EllevelServicePool().addOutboundOrderV2(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT000 WHERE S00TESN = 'T1-OUT-2'");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // The V2 response carries extra fields: HeaderExt2 holds the customer from S00SMUS,
            // and Attribute4 of the first result item holds the line's SKU.
            Assert.Equal("CUST-1", res.processResult[0].HeaderExt2);
            Assert.Equal("T1-SKU", res.processResult[0].ResultItems[0].Attribute4);
            Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT001 WHERE S01TESL = 'T1-OUT-2'"));
        }

        [Fact]
        public void AddOutboundOrderPropStoresBothPropertiesAndAnswersTheirIds()
        {
            var req = TestDb.Req<OutboundOrderProp.addOutboundOrderProp_Req>();
            // Header and line properties go in one request. The response lists the header
            // property's result first at index 0, then the line property's at index 1.
            req.OutboundOrderProp = new OutboundOrderPropModel
            {
                ENT000_PROP_List = new List<ENT000_PROP> { new ENT000_PROP { S00SKOD = "T1", S00TESN = "T1-OUT-3", S00PROP = 1, S00VAL1 = "a" } },
                ENT001_PROP_List = new List<ENT001_PROP> { new ENT001_PROP { S01SKOD = "T1", S01TESL = "T1-OUT-3", S01KALN = "10", S01PROP = 2, S01VAL1 = "b" } }
            };

            var res = new EllevelServicePool().addOutboundOrderProp(req);

            Assert.Equal(0, res.state);
            var docId = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT000_PROP WHERE S00TESN = 'T1-OUT-3' AND S00ITAR IS NOT NULL");
            var lineId = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT001_PROP WHERE S01TESL = 'T1-OUT-3' AND S01ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(docId), res.processResult[0].EntityID);
            Assert.Equal(Assert.Single(lineId), res.processResult[1].EntityID);
        }

        [Fact]
        public void AddOutputDocumentStoresTheDocumentAndAnswersItsId()
        {
            var req = TestDb.Req<OutputDocument.addOutputDocument_Req>();
            // The file path is 138 characters long: 6 for "/docs/", 120 for the d's and 12 for
            // "/invoice.pdf". State 0 shows that a path of that length is accepted.
            req.OutputDocumentList = new List<ENT000_DOC> { new ENT000_DOC { S00SKOD = "T1", S00TESN = "T1-OUT-4", S00DOCNAME = "invoice.pdf", S00FNAME = "/docs/" + new string('d', 120) + "/invoice.pdf" } };

            var res = new EllevelServicePool().addOutputDocument(req);

            Assert.Equal(0, res.state);
            var id = TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT000_DOC WHERE S00TESN = 'T1-OUT-4' AND S00ITAR IS NOT NULL");
            Assert.Equal(Assert.Single(id), res.processResult[0].EntityID);
            // The S00DOCNAME value comes back as EntitySubCode.
            Assert.Equal("invoice.pdf", res.processResult[0].EntitySubCode);
        }

        /// <summary>An outbound order of company T1 for customer CUST-1 with one line (10, SKU T1-SKU).</summary>
        static OutboundOrderV1Model Order(string number)
        {
            return new OutboundOrderV1Model
            {
                ENT000 = new ENT000 { S00SKOD = "T1", S00TESN = number, S00SIPN = "S-" + number, S00KTUR = "SAT", S00SMUS = "CUST-1" },
                ENT001_List = new List<ENT001> { new ENT001 { S01SKOD = "T1", S01TESL = number, S01KALN = "10", S01SKU = "T1-SKU", S01MIKT = 3 } }
            };
        }
    }
}
