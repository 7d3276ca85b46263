/*
 * Checks the rules the service applies before storing records: password authorization,
 * required-field rules read from ServiceControl, the maxDocCount limit per request, column length
 * limits, and user exits that rewrite a record with SQL. Tests that change shared state undo the
 * change in finally, so later tests see the usual settings. That shared state is ServiceControl
 * rows, ConnectionSettings.maxDocCount, and ServiceUser and UserExit rows. A refusal shows as
 * state -1 with the reason in message or in the item's LogMessage, and the refused record is
 * confirmed absent from Wms.
 */
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using MiraTix.ServiceObjects.Lists;
using MiraTix.ServiceObjects.Mulkiyet;
using MiraTix.ServiceObjects.SKUMaster;
using MiraTix.ServiceObjects.Stock;
using System.Collections.Generic;
using WMSServiceCore.Helpers;
using Xunit;

namespace MiraTix.Tests.Soap
{
    public class RulesTests
    {
        /// <summary>
        /// Wraps one ENT045 item in an addOwnerShip request, for the required-field and length
        /// tests.
        /// </summary>
        static OwnerShip.addOwnerShip_Req OwnerShipReq(ENT045 item)
        {
            var req = TestDb.Req<OwnerShip.addOwnerShip_Req>();
            req.OwnerShipList = new List<ENT045> { item };
            return req;
        }

        [Fact]
        public void AWrongPasswordIsRefusedWithTheReason()
        {
            var req = TestDb.Req<UlkeList.getCountryList_Req>();
            // Only the password is changed on the request, so authorization is the one check left
            // to fail.
            req.password = "wrong";

            var res = new EllevelServicePool().getCountryList(req);

            Assert.Equal(-1, res.state);
            Assert.Equal("Authorization failed: username or password is wrong", res.message);
        }

        [Fact]
        public void ARecordWithoutARequiredFieldFailsNamingTheField()
        {
            TestDb.Exec(TestDb.Integration, "INSERT INTO ServiceControl (TableName, FieldName, isRequired) VALUES ('ENT045', 'S45SKU', true)");
            try
            {
                // No S45SKU is given, which breaks the rule just inserted.
                var res = new EllevelServicePool().addOwnerShip(OwnerShipReq(new ENT045 { S45SKOD = "T2-REQ", S45SIPNO = "T2-REQ-1" }));

                Assert.Equal(-1, res.state);
                Assert.Equal("Table : ENT045 Field : S45SKU cannot be NULL", res.processResult[0].LogMessage);
                Assert.Empty(TestDb.Query<ENT045>(TestDb.Wms, "SELECT * FROM ENT045 WHERE S45SIPNO = 'T2-REQ-1'"));
            }
            finally
            {
                // This deletes every ServiceControl rule for ENT045, not only the one the test
                // added.
                TestDb.Exec(TestDb.Integration, "DELETE FROM ServiceControl WHERE TableName = 'ENT045'");
            }
        }

        [Fact]
        public void AddSKUPropAppliesTheRulesOfThePropertyTable()
        {
            TestDb.Exec(TestDb.Integration, "INSERT INTO ServiceControl (TableName, FieldName, isRequired) VALUES ('ENT004_PROP', 'S04VAL1', true)");
            try
            {
                var req = TestDb.Req<SKUProp.addSKUProp_Req>();
                // S04VAL1 is left null, so the rule on ENT004_PROP applies to the property rows
                // that addSKUProp stores.
                req.ENT004_PROP_List.Add(new ENT004_PROP { S04SKOD = "T2-PRQ", S04MKOD = "T2-PRQ-1", S04PROP = 7 });

                var res = new EllevelServicePool().addSKUProp(req);

                Assert.Equal(-1, res.state);
                Assert.Equal("Table : ENT004_PROP Field : S04VAL1 cannot be NULL", res.processResult[0].LogMessage);
                Assert.Empty(TestDb.Query<ENT004_PROP>(TestDb.Wms, "SELECT * FROM ENT004_PROP WHERE S04MKOD = 'T2-PRQ-1'"));
            }
            finally
            {
                TestDb.Exec(TestDb.Integration, "DELETE FROM ServiceControl WHERE TableName = 'ENT004_PROP'");
            }
        }

        [Fact]
        public void ARequestListOfMaxDocCountRecordsIsRefused()
        {
            // The static limit is saved so finally can restore it, and is then lowered to 2 for
            // this test.
            int maxDocCount = ConnectionSettings.maxDocCount;
            ConnectionSettings.maxDocCount = 2;
            try
            {
                var req = TestDb.Req<MultipleTransfer.addMultipleTransfer_Req>();
                // Two records equal the limit of 2, and the request is still refused, so the limit
                // is reached at equality and nothing from the list is stored.
                req.ENT042_List.Add(new ENT042 { S42SKOD = "T2-MAX", S42REQNO = "T2-MAX-1" });
                req.ENT042_List.Add(new ENT042 { S42SKOD = "T2-MAX", S42REQNO = "T2-MAX-2" });

                var res = new EllevelServicePool().addMultipleTransfer(req);

                Assert.Equal(-1, res.state);
                Assert.Equal("You can send Maximum 2 values at a time", res.message);
                Assert.Empty(TestDb.Query<ENT042>(TestDb.Wms, "SELECT * FROM ENT042 WHERE S42SKOD = 'T2-MAX'"));
            }
            finally
            {
                ConnectionSettings.maxDocCount = maxDocCount;
            }
        }

        [Fact]
        public void AValueLongerThanItsColumnFailsNamingTheField()
        {
            // The company code is 23 characters long, three more than the 20 that the message
            // reports for S45SKOD.
            var res = new EllevelServicePool().addOwnerShip(OwnerShipReq(new ENT045 { S45SKOD = "T2-LONG-COMPANY-CODE-25", S45SIPNO = "T2-LONG-1" }));

            Assert.Equal(-1, res.state);
            // StartsWith allows any further text after this prefix in the log message.
            Assert.StartsWith("Table : ENT045 Field : S45SKOD is longer than 20 characters", res.processResult[0].LogMessage);
        }

        [Fact]
        public void AUserExitRewritesTheRecordBeforeItIsStored()
        {
            // Turns on user exits for the test user and registers one for service name
            // addSKUClockBlockageAction on ENTKKONTROL. Its SQL returns every field unchanged
            // except EB_LOT, which gets the prefix UX-.
            TestDb.Exec(TestDb.Integration, @"UPDATE ServiceUser SET useUserExit = true WHERE username = @User;
                INSERT INTO UserExit (user_id, service_name, table_name, sql_text)
                SELECT Id, 'addSKUClockBlockageAction', 'ENTKKONTROL',
                       'SELECT @EB_SIRKET AS EB_SIRKET, @EB_SKU AS EB_SKU, @EB_BELNO AS EB_BELNO, CONCAT(''UX-'', @EB_LOT) AS EB_LOT, @EB_CRDATE AS EB_CRDATE'
                FROM ServiceUser WHERE username = @User", new { TestDb.User });
            try
            {
                var req = TestDb.Req<SKULotBlockage.addSKULotBlockage_Req>();
                req.ENTKKONTROL_List.Add(new ENTKKONTROL { EB_SIRKET = "T2-UX", EB_SKU = "T2-UX-SKU", EB_LOT = "L1" });

                var res = new EllevelServicePool().addStockSKULotBlockage(req);

                Assert.Equal(0, res.state);
                // Input lot L1 is stored as UX-L1, showing that the exit's SELECT result replaced
                // the record before it was written.
                Assert.Equal("UX-L1", Assert.Single(TestDb.Query<ENTKKONTROL>(TestDb.Wms, "SELECT * FROM ENTKKONTROL WHERE EB_SKU = 'T2-UX-SKU'")).EB_LOT);
            }
            finally
            {
                // Turns user exits off again and deletes every ENTKKONTROL exit, not only the one
                // added here.
                TestDb.Exec(TestDb.Integration, "UPDATE ServiceUser SET useUserExit = false WHERE username = @User; DELETE FROM UserExit WHERE table_name = 'ENTKKONTROL'", new { TestDb.User });
            }
        }
    }
}
