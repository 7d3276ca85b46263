/*
 * Accepts a batch of outbound orders, checks and completes each one, optionally rewrites it
 * through per-user SQL exits, stores it through the outbound repository and returns one result per
 * order. addOutboundOrder authorizes the caller and opens a master log row. It then loops over the
 * orders, calling controlAndDefValues to fill default dates and times before any key checks or
 * user exits run. A failing order is caught inside the loop, so later orders still run, and the
 * overall state becomes -1. Header, response and user-exit log rows are collected in lists and
 * saved in one pass after the loop.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.Outbound;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.Repositories.Outbound;
using WMSServiceCore.ServiceUI;

namespace MiraTix.ServiceObjects.Outbound
{
    /// <summary>
    /// Service object for outbound orders; it relies on members it does not declare here, such as
    /// user, controlList, dbFieldList and isRestAPI, and it assigns user and controlList on every
    /// addOutboundOrder call.
    /// </summary>
    public class OutboundOrder : Base
    {
        #region Service Methods
        /// <summary>
        /// Unwrapped message contract, so OutboundOrderList is sent as a direct body member instead
        /// of inside a wrapper element.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOutboundOrder_Req: Request
        {
            [JsonProperty(Order = 2)]
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            public List<OutboundOrderV1Model> OutboundOrderList;
        }
        /// <summary>
        /// Result type whose processResult list receives one entry per submitted order, in request
        /// order, whether the order succeeded or failed.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addOutboundOrder_Res: Result
        {
            [JsonProperty(Order = 2)]
            [MessageBodyMember(Order = 2, Namespace = "")]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
        /// <summary>
        /// Validates the whole request first; null lists, oversized lists and authorization errors
        /// fall to the outer catch and produce a single failure log with empty keys. After that,
        /// each order is handled on its own.
        /// </summary>
        public addOutboundOrder_Res addOutboundOrder(addOutboundOrder_Req req)
        {
            addOutboundOrder_Res response = new addOutboundOrder_Res();
            // Logging uses the integration connection, while order data goes through user.connStr,
            // so log rows are written separately from the order inserts.
            LocalLogRep _loc_logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> _loc_headerList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> _loc_responseList = new List<LogResponseModel_In>();
            List<LogUserExitModel_In> _loc_userExitList = new List<LogUserExitModel_In>();
            long _loc_logMasterId = 0;
            // Table names used both to load the control list and, on a truncation error, to read
            // database column sizes.
            string[] _loc_controlList = { "ENT000", "ENT001", "ENT000_PROP", "ENT001_PROP", "ENT001_SERIAL", "ENT001_REF" };

            //Transaction icin gerekli olan binding
            var _loc_wsHttpBinding = new WSHttpBinding
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue
            };
            try
            {
                // Stored in a member rather than a local, so any code that reads controlList
                // during this call sees this table set.
                controlList = getControlList(_loc_controlList);
                //Kullanici Exit Rep. ve bilgileri
                UserExitRepository _loc_userExitRep = new UserExitRepository(ConnectionSettings.Entegrasyon);
                string _loc_ent000_sql = "";
                string _loc_ent001_sql = "";
                user = AuthorizationControl(req); //Kullanici bilgileri alindi.
                // The master log id links every header, response, user-exit and document log row
                // written for this call.
                _loc_logMasterId = _loc_logRep.AddMaster(Methods.addOutboundOrder.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                OutboundOrderV1Repository _loc_outboundRep = new OutboundOrderV1Repository(user.connStr);
                if (req.OutboundOrderList == null)
                    throw new Exception(string.Format("Your Request is Null"));

                // Count must be strictly less than maxDocCount; for example, with a limit of 100,
                // a list of 100 orders is rejected and 99 is accepted.
                if (!(req.OutboundOrderList.Count < ConnectionSettings.maxDocCount))
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));

                //Kullanici ExitSQL textlerini yukle.
                if (user.useUserExit)
                {
                    // Takes the first active exit for this user, service and ENT000 table; when
                    // none exists, the empty string turns the header exit off.
                    _loc_ent000_sql = (_loc_userExitRep.GetAll().Where(x => x.user_id == user.Id && (x.service_name == Methods.addOutboundOrder.ToString() && x.table_name == "ENT000") && x.isActive).FirstOrDefault()?.sql_text ?? "");
                    _loc_ent001_sql = (_loc_userExitRep.GetAll().Where(x => x.user_id == user.Id && (x.service_name == Methods.addOutboundOrder.ToString() && x.table_name == "ENT001") && x.isActive).FirstOrDefault()?.sql_text ?? "");
                }

                // One-based position of the order in the request, used as uniqueKeyId to link that
                // order's header, response and user-exit log rows.
                int _loc_documentOrderId = 0;
                foreach(OutboundOrderV1Model outboundorder in req.OutboundOrderList)
                {
                    var _loc_processResult = new ProcessResult(); //Dökümanın response'u
                    try
                    {
                        // Incremented before the null check, so an order without ENT000 still gets
                        // its own number in the failure log, though no header row is logged for
                        // it.
                        _loc_documentOrderId += 1;
                        if (outboundorder.ENT000 == null) throw new Exception("Order has no Master Segment ");

                        // The header log is written before any validation, so orders that fail
                        // later still have a header row with their company and document keys.
                        _loc_headerList.Add(new LogHeaderModel_In
                        {
                            masterId = _loc_logMasterId,
                            uniqueKeyId = _loc_documentOrderId,
                            sirket = outboundorder.ENT000.S00SKOD,
                            firmakod = outboundorder.ENT000.S00SMUS,
                            belgeno = outboundorder.ENT000.S00TESN,
                            referans_belgeno = outboundorder.ENT000.S00SIPN
                        });
                       
                       _loc_processResult.EntityCompany = outboundorder.ENT000.S00SKOD;
                        _loc_processResult.EntityCode = outboundorder.ENT000.S00TESN;

                        //Kolon Kaydinda default degerlerin atanmasi ve gönderilen objede control edilmesi gereken degerlerin control edilmesi
                        controlAndDefValues(outboundorder);    

                        //Delete degilse ornek item satarinin gönderilmesi istenir
                        if (!string.IsNullOrEmpty(outboundorder.ENT000.S00KTUR) && outboundorder.ENT000.S00KTUR != "DEL" && outboundorder.ENT001_List == null)
                            throw new Exception(string.Format("{0} Order has no Item Records! ", outboundorder.ENT000.S00TESN));

                        // User-Exit iceriginin ENT000 i gönderilir ise hesaplanip yenilenmesi
                        if (user.useUserExit && _loc_ent000_sql != "")
                        {
                            // Only property rows whose company and document number match this
                            // header are passed to the exit.
                            List<ENT000_PROP> _userExitV_ent000_PROP = (outboundorder.ENT000_PROP_List != null) ? outboundorder.ENT000_PROP_List.Where(x => x.S00SKOD == outboundorder.ENT000.S00SKOD && x.S00TESN == outboundorder.ENT000.S00TESN).ToList() : new List<ENT000_PROP>();
                            // The exit SQL is built from the header, its properties and the stored
                            // template. It is logged when logUserExit is set, then run, and the
                            // first returned row replaces the whole ENT000.
                            string _userExitSQL = _loc_userExitRep.getUserExitSQL(outboundorder.ENT000, _userExitV_ent000_PROP, _loc_ent000_sql);
                            if(user.logUserExit) _loc_userExitList.Add(new LogUserExitModel_In { masterId = _loc_logMasterId, uniqueKeyId = _loc_documentOrderId, userexit_doc = _userExitSQL });
                            ENT000 AfterExit_ent000 = _loc_outboundRep.ENT000Rep.Query(_userExitSQL).FirstOrDefault();
                            outboundorder.ENT000 = AfterExit_ent000;
                        }

                        // User-Exit iceriginin ENT001 i gönderilir ise hesaplanip yenilenmesi
                        if (outboundorder.ENT001_List != null)
                        {
                            // Index-based loop so that a line rewritten by its exit can be put
                            // back in the same position in ENT001_List.
                            for (var _loc_ent001_index = 0; _loc_ent001_index < outboundorder.ENT001_List.Count; _loc_ent001_index++)
                            {
                                ENT001 _loc_ent001 = outboundorder.ENT001_List[_loc_ent001_index];
                                // Each line is checked against the header as it stands after the
                                // header exit, and before that line's own exit runs.
                                if (_loc_ent001.S01SKOD != outboundorder.ENT000.S00SKOD || _loc_ent001.S01TESL != outboundorder.ENT000.S00TESN)
                                    throw new Exception("ENT001 and ENT000 Order Numbers or Companies are Different");

                                if (user.useUserExit && _loc_ent001_sql != "")
                                {
                                    // Line properties are matched on company, document number and
                                    // S01KALN, so each exit sees only the properties of its own
                                    // line.
                                    List<ENT001_PROP> _userExitV_ent001_Prop = (outboundorder.ENT001_PROP_List != null) ? outboundorder.ENT001_PROP_List.Where(x => x.S01SKOD == _loc_ent001.S01SKOD && x.S01TESL == _loc_ent001.S01TESL && x.S01KALN == _loc_ent001.S01KALN).ToList() : new List<ENT001_PROP>();
                                    string _userExitSQL = _loc_userExitRep.getUserExitSQL(_loc_ent001, _userExitV_ent001_Prop, _loc_ent001_sql, outboundorder.ENT000);
                                    if(user.logUserExit) _loc_userExitList.Add(new LogUserExitModel_In { masterId = _loc_logMasterId, uniqueKeyId = _loc_documentOrderId, userexit_doc = _userExitSQL });
                                    ENT001 AfterExit_ent001 = _loc_outboundRep.ENT001Rep.Query(_userExitSQL).FirstOrDefault();
                                    // The exit's first row replaces the submitted line in place.
                                    outboundorder.ENT001_List[_loc_ent001_index] = AfterExit_ent001;
                                }
                            }
                        }

                        if (outboundorder.ENT000_PROP_List != null)
                        {
                            //Gönderilen ENT000_PROP bilgisinin ENT000 bilgisindeki kolon keylerinin dogrulugu kontrol edilir.
                            if (outboundorder.ENT000_PROP_List.Where(x => x.S00SKOD != outboundorder.ENT000.S00SKOD || x.S00TESN != outboundorder.ENT000.S00TESN).Count() > 0)
                                throw new Exception("ENT000_PROP and ENT000 Order Numbers or Companies are Different");
                        }

                        if (outboundorder.ENT001_PROP_List != null)
                        {
                            //Gönderilen ENT001_PROP bilgisinin ENT000 bilgisindeki key bilgisinin dogrulugu kontrol edilir.
                            if (outboundorder.ENT001_PROP_List.Where(x => x.S01SKOD != outboundorder.ENT000.S00SKOD || x.S01TESL != outboundorder.ENT000.S00TESN).Count() > 0)
                                throw new Exception("ENT001_PROP and ENT000 Order Numbers or Companies are Different");
                        }

                        //Ana Islem
                        long documentId = _loc_outboundRep.Add(outboundorder);
                        //Ana islem sonucunun processlist'e atilmasi
                        _loc_processResult.EntityCompany = outboundorder.ENT000.S00SKOD;
                        _loc_processResult.EntityCode = outboundorder.ENT000.S00TESN;
                        _loc_processResult.EntityID = documentId;
                        _loc_processResult.HeaderExt1 = outboundorder.ENT000?.ERP_ID.ToString();
                        _loc_processResult.LogMessage = "Success";

                        _loc_responseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Info.ToString(),
                            logmasterId = _loc_logMasterId,
                            uniqueKeyId = _loc_documentOrderId,
                            insertId = documentId,
                            isError = false,
                            message = _loc_processResult.LogMessage,
                            resultCode = LogType.OK.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        // Any failed order marks the whole response as failed, but the loop goes
                        // on with the next order.
                        response.state = -1;
                        response.message = "Fail";
                        // ENT000 may be null here, either because the order arrived without it or
                        // because a user exit returned no row, so every key is guarded.
                        _loc_processResult.EntityCompany = outboundorder.ENT000 == null ? "" : outboundorder.ENT000.S00SKOD;
                        _loc_processResult.EntityCode = outboundorder.ENT000 == null ? "" : outboundorder.ENT000.S00TESN;
                        _loc_processResult.HeaderExt1 = outboundorder.ENT000 == null ? "" : outboundorder.ENT000.ERP_ID.ToString();
                        _loc_processResult.LogState = -1;
                        _loc_processResult.LogMessage = ex.Message;
                        string _loc_controlFieldSizeResult = "";
                        // SQL Server error 8152 means string or binary data would be truncated;
                        // only then are column sizes compared to find the field that is too long.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            // Column sizes are read once and then kept in the member, so later
                            // truncation errors reuse them without another database lookup.
                            if (dbFieldList == null) dbFieldList = getDBFieldSizes(user.connStr, _loc_controlList);
                            // The checks run in a fixed order: header, lines, header properties,
                            // line properties, serials and references. The first non-empty message
                            // wins, and later lists are not checked.
                            _loc_controlFieldSizeResult = controlFieldTruncate(dbFieldList, outboundorder.ENT000);
                            if (_loc_controlFieldSizeResult == "")
                                _loc_controlFieldSizeResult = controlFieldTruncate(dbFieldList, outboundorder.ENT001_List);
                            if (_loc_controlFieldSizeResult == "")
                                _loc_controlFieldSizeResult = controlFieldTruncate(dbFieldList, outboundorder.ENT000_PROP_List);
                            if (_loc_controlFieldSizeResult == "")
                                _loc_controlFieldSizeResult = controlFieldTruncate(dbFieldList, outboundorder.ENT001_PROP_List);
                            if (_loc_controlFieldSizeResult == "")
                                _loc_controlFieldSizeResult = controlFieldTruncate(dbFieldList, outboundorder.ENT001_SERIAL_List);
                            if (_loc_controlFieldSizeResult == "")
                                _loc_controlFieldSizeResult = controlFieldTruncate(dbFieldList, outboundorder.ENT001_REF_List);

                            // When a too-long field is found, that message replaces the raw SQL
                            // text in the result returned to the caller.
                            if (_loc_controlFieldSizeResult != "") _loc_processResult.LogMessage = _loc_controlFieldSizeResult;
                        }

                        _loc_responseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Fail.ToString(),
                            logmasterId = _loc_logMasterId,
                            isError = true,
                            uniqueKeyId = _loc_documentOrderId,
                            resultCode = LogType.Fail.ToString(),
                            message = _loc_controlFieldSizeResult + (ex.Message + ex.InnerException?.ToString())
                        });
                    }
                    // Added in both the success and failure paths, so the result count always
                    // equals the number of orders processed.
                    response.processResult.Add(_loc_processResult);
                }
                _loc_logRep.SaveHeaderList(_loc_headerList);
                _loc_logRep.SaveResponseList(_loc_responseList);
                if (user.logUserExit) _loc_logRep.SaveUserExitList(_loc_userExitList);
                // The request document is logged whenever any order failed or the user asks for
                // info documents. The nested else belongs to the isRestAPI check, so REST callers
                // log JSON and other callers log the request XML.
                if (response.state == -1 || user.logInfoDoc)
                    if (isRestAPI) _loc_logRep.AddDocument(_loc_logMasterId, JsonConvert.SerializeObject(req), response);
                    else _loc_logRep.AddDocument(_loc_logMasterId, getRequestXML(), response);
            }
            catch (Exception ex)
            {
                response.state = -1;
                response.message = ex.Message;
                #region Logger
                // If the failure came before or inside AddMaster, a master row is created here so
                // the failure log still has a parent.
                if (_loc_logMasterId == 0 )
                    _loc_logMasterId = _loc_logRep.AddMaster(Methods.addOutboundOrder.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                // A header with empty keys stands for the whole request, since no single order can
                // be blamed.
                long _loc_uniqueKeyId = _loc_logRep.AddHeader(_loc_logMasterId, "", "", "");
                _loc_logRep.AddResponse(_loc_logMasterId, _loc_uniqueKeyId, true, LogType.Fail, LogType.Fail, ex.Message);
                _loc_logRep.AddDocument(_loc_logMasterId, getRequestXML(),null);
                #endregion
            }
            return response;
        }
        /// <summary>
        /// Fills zero or null date and time fields on the header and every child record, then runs
        /// controlFields on each one. ENT000 must be non-null; the caller checks this before
        /// calling. Null lists are treated as empty, and null entries are skipped.
        /// </summary>
        public void controlAndDefValues(OutboundOrderV1Model outboundorder)
        {
            // Dates become yyyyMMdd numbers and times become HHmmss numbers; for example, 09:05:07
            // becomes 90507, since a decimal drops the leading zero.
            decimal currentDate = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal currentHour = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            #region ENT000
            // Zero is treated the same as null, so a caller sending 0 gets the current date rather
            // than a zero date.
            if (outboundorder.ENT000.S00ITAR == null || outboundorder.ENT000.S00ITAR == 0)
                outboundorder.ENT000.S00ITAR = currentDate;

            if (outboundorder.ENT000.S00IZMN == null || outboundorder.ENT000.S00IZMN == 0)
                outboundorder.ENT000.S00IZMN = currentHour;

            controlFields(outboundorder.ENT000);
            #endregion
            #region ENT000_PROP
            // All records in one call get the same currentDate and currentHour values, because
            // these are computed once at the top.
            foreach (ENT000_PROP _loc_ent000_prop in outboundorder.ENT000_PROP_List ?? new List<ENT000_PROP>())
            {
                if (_loc_ent000_prop is null) continue;

                if (_loc_ent000_prop.S00ITAR == null || _loc_ent000_prop.S00ITAR == 0)
                    _loc_ent000_prop.S00ITAR = currentDate;

                if (_loc_ent000_prop.S00IZMN == null || _loc_ent000_prop.S00IZMN == 0)
                    _loc_ent000_prop.S00IZMN = currentHour;

                controlFields(_loc_ent000_prop);

            }
            #endregion
            #region ENT001
            // Lines are defaulted here before the key checks in addOutboundOrder, so a null line
            // entry skipped here can still reach those checks.
            foreach (ENT001 _loc_ent001 in outboundorder.ENT001_List ?? new List<ENT001>())
            {
                if (_loc_ent001 is null) continue;

                if (_loc_ent001.S01ITAR == null || _loc_ent001.S01ITAR == 0)
                    _loc_ent001.S01ITAR = currentDate;

                if (_loc_ent001.S01IZMN == null || _loc_ent001.S01IZMN == 0)
                    _loc_ent001.S01IZMN = currentHour;

                controlFields(_loc_ent001);

            }
            #endregion
            #region ENT001_PROP
            // Line properties get the same date and time defaults as the lines.
            foreach (ENT001_PROP _loc_ent001_prop in outboundorder.ENT001_PROP_List ?? new List<ENT001_PROP>())
            {
                if (_loc_ent001_prop is null) continue;

                if (_loc_ent001_prop.S01ITAR == null || _loc_ent001_prop.S01ITAR == 0)
                    _loc_ent001_prop.S01ITAR = currentDate;

                if (_loc_ent001_prop.S01IZMN == null || _loc_ent001_prop.S01IZMN == 0)
                    _loc_ent001_prop.S01IZMN = currentHour;

                controlFields(_loc_ent001_prop);
            }
            #endregion
            #region ENT001_SERIAL
            // Serial rows are defaulted and passed to controlFields, but addOutboundOrder runs no
            // key checks on them.
            foreach (ENT001_SERIAL _loc_ent001_serial in outboundorder.ENT001_SERIAL_List ?? new List<ENT001_SERIAL>())
            {
                if (_loc_ent001_serial is null) continue;

                if (_loc_ent001_serial.S01ITAR == null || _loc_ent001_serial.S01ITAR == 0)
                    _loc_ent001_serial.S01ITAR = currentDate;

                if (_loc_ent001_serial.S01IZMN == null || _loc_ent001_serial.S01IZMN == 0)
                    _loc_ent001_serial.S01IZMN = currentHour;

                controlFields(_loc_ent001_serial);
            }
            #endregion
            #region ENT001_REF
            // Reference rows follow the same default and check pattern, and they are the last list
            // searched for a too-long field after a truncation error.
            foreach (ENT001_REF _loc_ent001_ref in outboundorder.ENT001_REF_List ?? new List<ENT001_REF>())
            {
                if (_loc_ent001_ref is null) continue;

                if (_loc_ent001_ref.S01ITAR == null || _loc_ent001_ref.S01ITAR == 0)
                    _loc_ent001_ref.S01ITAR = currentDate;

                if (_loc_ent001_ref.S01IZMN == null || _loc_ent001_ref.S01IZMN == 0)
                    _loc_ent001_ref.S01IZMN = currentHour;

                controlFields(_loc_ent001_ref);
            }
            #endregion
        }
        #endregion

    }
}
