/*
 * Accepts a batch of reservation orders, each a header (ENT203) with a list of lines (ENT204),
 * checks and fills them, writes each order in its own database transaction and returns one result
 * per order. addReservationOrder authorizes the caller and opens a log master record, then loops
 * over the orders. A failing order is recorded in the response and in the log lists, but it does
 * not stop the rest. controlAndDefValues runs before each insert, filling empty timestamps and
 * checking that lines belong to their header. Log headers and details are buffered in lists and
 * written together after the loop, and the request document is logged when any order failed or the
 * user's logInfoDoc flag is set.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Reservation
{
    public class ReservationOrder : WMSServiceCore.Helpers.Base
    {
        [MessageContract(IsWrapped = false)]
        public class addReservationOrder_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ReservationOrderModel> ReservationOrderList;
        }

        [MessageContract(IsWrapped = false)]
        public class addReservationOrder_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        public addReservationOrder_Res addReservationOrder(addReservationOrder_Req req)
        {

            addReservationOrder_Res response = new addReservationOrder_Res();
            WMSServiceCore.Repositories.Log.LocalLogRep LocalLogRep = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logDetailList = new List<LogResponseModel_In>();
            long masterId = 0;
            string[] entityNameList = new string[] { "ENT203", "ENT204" };
            System.ServiceModel.WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = Int32.MaxValue;
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            try
            {
                // Runs before authorization. If getControlList or AuthorizationControl throws,
                // masterId stays 0, and the outer catch uses that to tell that no log master
                // exists yet.
                controlList = getControlList(entityNameList);

                this.user = AuthorizationControl(req);
                masterId = LocalLogRep.AddMaster(Enums.Methods.add_ReservationOrder.ToString(), MethodBase.GetCurrentMethod().Name, req.username, this.user, getIPAddress());


                ENT203Repository ENT203Rep = new ENT203Repository(this.user.connStr);
                ENT204Repository ENT204Rep = new ENT204Repository(this.user.connStr);
                if (req.ReservationOrderList == null) throw new Exception(string.Format("Your Request is Null"));
                // The limit is exclusive: with maxDocCount 100, a list of 99 orders passes and a
                // list of 100 is rejected before any order is processed.
                if (req.ReservationOrderList.Count >= WMSServiceCore.Helpers.ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", WMSServiceCore.Helpers.ConnectionSettings.maxDocCount.ToString()));
                if (req.ReservationOrderList == null) throw new Exception("Request List has no Records! ");


                // key numbers the orders from 1 in request order and ties each order's log header,
                // log detail and response entry together.
                int key = 0;
                foreach (var item_1 in req.ReservationOrderList)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        key++;
                        if (item_1.ENT203 == null) throw new Exception("Order has no Master Segment ");
                        // The log header is added before the checks, so an order that fails later
                        // still has one. An order with no ENT203 fails at the line above and gets
                        // only an error detail.
                        logHeaderList.Add(new LogHeaderModel_In { masterId = masterId, uniqueKeyId = key, sirket = item_1.ENT203.S203SKOD, firmakod = item_1.ENT203.S203SMUS, belgeno = item_1.ENT203.S203SIPN, referans_belgeno = "" });

                        processResult.EntityCompany = item_1.ENT203.S203SKOD;
                        processResult.EntityCode = item_1.ENT203.S203SIPN;
                        // Changes item_1 in place by filling default timestamps, and throws on a
                        // mismatched line, so a bad order never reaches the database. It needs
                        // ENT203 to be non-null, which the check above guarantees.
                        controlAndDefValues(item_1);
                        // The header is inserted before the lines, in one transaction, so if
                        // AddBulk throws the header row is not kept either.
                        long lastId;
                        using (IDbConnection conn = DbConnectionFactory.Open(this.user.connStr))
                        using (IDbTransaction tran = conn.BeginTransaction())
                        {
                            lastId = ENT203Rep.Add(item_1.ENT203, tran);
                            ENT204Rep.AddBulk(item_1.ENT204_List, tran);
                            tran.Commit();
                        }

                        processResult.EntityCompany = item_1.ENT203.S203SKOD;
                        processResult.EntityCode = item_1.ENT203.S203SIPN;
                        // EntityID returns the ID that ENT203Rep.Add gave for the header row.
                        processResult.EntityID = lastId;
                        processResult.HeaderExt1 = "";
                        processResult.LogMessage = Enums.LogType.Success.ToString();

                        logDetailList.Add(new LogResponseModel_In { logType = Enums.LogType.Info.ToString(), logmasterId = masterId, uniqueKeyId = key, insertId = lastId, isError = false, message = processResult.LogMessage, resultCode = Enums.LogType.Success.ToString() });
                    }
                    catch (Exception x)
                    {
                        // Any single failure marks the whole response as failed, but the loop goes
                        // on, so the caller must read each processResult entry to see which orders
                        // were stored.
                        response.state = -1;
                        response.message = "Fail";

                        processResult.EntityCompany = (item_1.ENT203 == null ? "" : item_1.ENT203.S203SKOD);
                        processResult.EntityCode = (item_1.ENT203 == null ? "" : item_1.ENT203.S203SIPN);
                        processResult.HeaderExt1 = (item_1.ENT203 == null ? "" : "");
                        processResult.LogState = -1;
                        processResult.LogMessage = x.Message;

                        var errorMessage = "";

                        if (x is SqlException)
                        {
                            var message = x as SqlException;
                            // For SQL error number 8152 the message is replaced with a per-field
                            // explanation from controlFieldTruncate. The header is checked first,
                            // and the lines only if the header yields nothing.
                            if (message.Number == 8152)
                            {
                                // dbFieldList is loaded at most once per instance, on the first
                                // such error, and reused for later orders.
                                if (dbFieldList == null)
                                    dbFieldList = getDBFieldSizes(this.user.connStr, entityNameList);
                                
                                    errorMessage = controlFieldTruncate(dbFieldList, item_1.ENT203);
                                if (errorMessage == "")
                                    errorMessage = controlFieldTruncate(dbFieldList, item_1.ENT204_List);

                                if (errorMessage != "")
                                    processResult.LogMessage = errorMessage;
                            }
                        }

                        // The stored message joins the field explanation, the exception text and
                        // the inner exception, which adds nothing when it is null.
                        logDetailList.Add(new LogResponseModel_In { logType = Enums.LogType.Error.ToString(), logmasterId = masterId, isError = true, uniqueKeyId = key, resultCode = Enums.LogType.Error.ToString(), message = errorMessage + x.Message + x.InnerException });
                    }

                    response.processResult.Add(processResult);
                }

                // Log rows are written only here, after all orders. An exception thrown before
                // this point leaves them unsaved, and the outer catch logs a single generic error
                // instead.
                LocalLogRep.SaveHeaderList(logHeaderList);
                LocalLogRep.SaveResponseList(logDetailList);


                // For REST callers the request is serialized again as JSON; for other callers the
                // raw request XML is stored.
                if (response.state == -1 || this.user.logInfoDoc)
                    if (isRestAPI)
                        LocalLogRep.AddDocument(masterId, JsonConvert.SerializeObject(req), response);
                    else
                        LocalLogRep.AddDocument(masterId, this.getRequestXML(), response);
            }
            catch (Exception Ex)
            {
                response.state = -1;
                response.message = Ex.Message;

                // A masterId of 0 means AddMaster never ran, so a master is created here to hold
                // the error entry.
                if (masterId == 0) masterId = LocalLogRep.AddMaster(Enums.Methods.save_SalesOrder.ToString(), MethodBase.GetCurrentMethod().Name, req.username, this.user, getIPAddress());
                long headerId = LocalLogRep.AddHeader(masterId, "", "", "");
                LocalLogRep.AddResponse(masterId, headerId, true, Enums.LogType.Error, Enums.LogType.Error, Ex.Message);
                LocalLogRep.AddDocument(masterId, this.getRequestXML(), null);


            }

            return response;
        }


        public void controlAndDefValues(ReservationOrderModel reservation)
        {
            // Both stamps are computed once and shared by the header and every line of this order.
            // A time of 14:05:09 becomes 140509, and the date becomes the eight-digit yyyyMMdd
            // number.
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            // A 0 is treated the same as null, so a 0 sent by the caller is replaced too.
            if (reservation.ENT203.S203ITAR == 0 || reservation.ENT203.S203ITAR == null)
            {
                reservation.ENT203.S203ITAR = date;
            }

            if (reservation.ENT203.S203IZMN == 0 || reservation.ENT203.S203IZMN == null)
            {
                reservation.ENT203.S203IZMN = time;
            }


            controlFields(reservation.ENT203);

            foreach (var item_1 in reservation.ENT204_List ?? new List<ENT204>())
            {

                // Null lines are skipped here. If ENT204_List itself is null, the loop runs over
                // an empty list and no line checks happen.
                if (item_1 == null) continue;

                // Each line must carry the header's company code and order number. The first
                // mismatch throws with both values in the message, and the whole order is
                // rejected.
                if (item_1.S204SKOD != reservation.ENT203.S203SKOD) throw new Exception("Kalem / Başlık Şirket kodu farklı!.. " + item_1.S204SKOD + " / " + reservation.ENT203.S203SKOD);
                if (item_1.S204SIPN != reservation.ENT203.S203SIPN) throw new Exception("Kalem / Başlık Sİpariş No farklı!.. " + item_1.S204SIPN + " / " + reservation.ENT203.S203SIPN);

                if (item_1.S204ITAR == 0 || item_1.S204ITAR == null)
                {
                    item_1.S204ITAR = date;
                }

                if (item_1.S204IZMN == 0 || item_1.S204IZMN == null)
                {
                    item_1.S204IZMN = time;
                }

                controlFields(item_1);
            }
        }
    }
}
