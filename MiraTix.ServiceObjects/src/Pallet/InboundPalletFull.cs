/*
 * Stores full inbound pallets: each item holds an ENT019 pallet row plus optional serial and
 * property lists. For each item the pallet row gets default date and time values and is checked.
 * Then the serials, the properties and the pallet row are written in one transaction on the
 * caller's connection string. Authorization and a master log row come first. Each item is logged
 * with a header and an OK or ERR entry keyed by a running uniqueKeyId, and one failing item sets
 * the overall state to -1 without stopping the others. Log lists are written after the loop, and
 * faults outside it are logged as one error header.
 */
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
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

namespace MiraTix.ServiceObjects.Pallet
{
    public class InboundPalletFull : Base
    {
        public addInboundPalletFull_Res addInboundPalletFull(addInboundPalletFull_Req req)
        {
            addInboundPalletFull_Res response = new addInboundPalletFull_Res();
            // Log rows go to the ConnectionSettings.Entegrasyon database, while pallet data goes
            // to user.connStr from the authorized user.
            LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> lstHeader = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> lstResponseLog = new List<LogResponseModel_In>();
            long masterId = 0;
            // Control rules, and column sizes after a truncation error, are loaded for ENT019, the
            // pallet table.
            string[] tableList = new string[] { "ENT019" };
            try
            {
                // Fills the shared controlList field that controlFields reads, so it has to run
                // before any item is checked.
                controlList = getControlList(tableList);
                user = AuthorizationControl(req);
                // Created after authorization succeeds. If anything earlier throws, masterId is
                // still 0 and the outer catch adds the master row.
                masterId = localLogRep.AddMaster(Methods.addInboundFull.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                ENT019Repository ent19Repo = new ENT019Repository(user.connStr);
                ENT019_SERIRepository ent19SerialRepo = new ENT019_SERIRepository(user.connStr);
                ENT019_PROPRepository eNT019Prop = new ENT019_PROPRepository(user.connStr);
                PAL_ACTIVERepository pAL_Active = new PAL_ACTIVERepository(user.connStr);


                if (req.InboundPalletFullList == null)
                    throw new Exception(string.Format("Your Request is Null"));
                // Because the check is >=, a list of exactly maxDocCount items is refused; with a
                // limit of 50, at most 49 pass.
                if (req.InboundPalletFullList.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));


                // Numbers items from 1, and each item's header and response entries share that
                // number.
                int uniqueKeyId = 0;

                foreach (InboundPalletFullModel item in req.InboundPalletFullList)
                {
                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        uniqueKeyId++;

                        // Queued before the checks, so an item that fails later still has a
                        // header. A null item.ENT019 throws here and falls through to the catch.
                        lstHeader.Add(new LogHeaderModel_In()
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = item.ENT019.S19SKOD,
                            firmakod = item.ENT019.S19MALIK,
                            belgeno = item.ENT019.S19PALN.ToString(),
                            referans_belgeno = item.ENT019.S19SKU
                        });

                        // Only the pallet row gets defaults and field checks, and this happens
                        // before any connection is opened, so a rule failure writes nothing.
                        controlAndDefValues(item.ENT019);

                        // Serials and properties are stored before the pallet row, in one
                        // transaction, so if this insert fails they are not kept either.
                        long id;
                        // Commit is reached only after all three writes succeed. An exception
                        // skips it and leaves both using blocks, which dispose the transaction
                        // uncommitted and then close the connection.
                        using (IDbConnection conn = DbConnectionFactory.Open(user.connStr))
                        using (IDbTransaction tran = conn.BeginTransaction())
                        {
                            //Ent019 Serial
                            if (item.ENT019Serial_List != null)
                                ent19SerialRepo.AddBulk(item.ENT019Serial_List, tran);

                            //Ent019 PROP
                            if (item.ENT019Prop_List != null)
                                eNT019Prop.AddBulk(item.ENT019Prop_List, tran);

                            // The id returned for the pallet row is the one reported as EntityID
                            // and logged as insertId.
                            id = ent19Repo.Add(item.ENT019, tran);
                            tran.Commit();
                        }
                        processResult.EntityCompany = item.ENT019.S19SKOD;
                        processResult.EntityCode = item.ENT019.S19PALN.ToString();
                        processResult.EntitySubCode = item.ENT019.S19SKU;
                        processResult.EntityID = id;
                        // The success path leaves LogState unset, while failures set it to -1.
                        processResult.LogMessage = LogType.OK.ToString();

                        lstResponseLog.Add(new LogResponseModel_In()
                        {
                            logType = LogType.GENEL.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            insertId = id,
                            isError = false,
                            message = processResult.LogMessage,
                            resultCode = LogType.OK.ToString()
                        });

                    }
                    catch (Exception ex)
                    {
                        // Any failing item marks the whole response as failed, although items
                        // committed earlier in the loop stay committed.
                        response.state = -1;
                        response.message = "Fail";

                        // If item.ENT019 is null, the entity fields are left empty.
                        processResult.EntityCompany = item.ENT019 == null ? "" : item.ENT019.S19SKOD;
                        processResult.EntityCode = item.ENT019 == null ? "" : item.ENT019.S19PALN.ToString();
                        processResult.EntitySubCode = item.ENT019 == null ? "" : item.ENT019.S19SKU;
                        processResult.LogState = -1;
                        processResult.LogMessage = ex.Message;

                        string controlStr = "";
                        // SQL Server error 8152 is the truncation error. dbFieldList is read once
                        // and then kept on the shared field, so later items reuse it.
                        if (ex is SqlException && (ex as SqlException).Number == 8152)
                        {
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, tableList);

                            // The whole InboundPalletFullModel is passed here, not only
                            // item.ENT019. A non-empty result replaces the plain exception text
                            // for the caller.
                            controlStr = controlFieldTruncate(dbFieldList, item);

                            if (controlStr != "")
                                processResult.LogMessage = controlStr;
                        }

                        // The log entry keeps controlStr, the exception message and the inner
                        // exception text together, which is more than the caller receives.
                        lstResponseLog.Add(new LogResponseModel_In()
                        {
                            logType = LogType.ERR.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyId,
                            resultCode = LogType.ERR.ToString(),
                            message = (controlStr + ex.Message + ex.InnerException?.ToString())
                        });

                    }


                    // Response Result
                    response.processResult.Add(processResult);


                } // End foreach

                // Both log lists are written in one go after the loop. A failure here goes to the
                // outer catch.
                localLogRep.SaveHeaderList(lstHeader);
                localLogRep.SaveResponseList(lstResponseLog);

                // The request is saved as a document when any item failed or logInfoDoc is set, as
                // JSON for REST calls and as XML otherwise.
                if (response.state == -1 || user.logInfoDoc)
                    if (isRestAPI == true)
                        localLogRep.AddDocument(masterId, JsonConvert.SerializeObject(req), response);
                    else
                        localLogRep.AddDocument(masterId, getRequestXML(), response);

            }
            catch (Exception ex)
            {
                // Handles authorization failures, a null or oversized list and log-write errors,
                // and replaces "Fail" with the actual message.
                response.state = -1;
                response.message = ex.Message;

                if (masterId == 0)
                    masterId = localLogRep.AddMaster(Methods.addInboundFull.ToString(), MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                // An empty header stands in for an item, since the fault is not tied to one.
                long headerId = localLogRep.AddHeader(masterId, "", "", "");
                localLogRep.AddResponse(masterId, headerId, true, LogType.ERR, LogType.ERR, ex.Message);
                // Stores the XML form of the request whatever the value of isRestAPI.
                localLogRep.AddDocument(masterId, getRequestXML());
            }

            return response;
        }

        public void controlAndDefValues(ENT019 ent19)
        {
            // Built from formatted text, so leading zeros drop out. For example, 07:30:00 becomes
            // "073000" and then 73000.
            decimal dateNow = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal timeNow = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            // Only null or 0 counts as missing, and any other value the caller sent is kept.
            if (ent19.S19ITAR == null || ent19.S19ITAR == 0)
                ent19.S19ITAR = dateNow;

            if (ent19.S19IZMN == null || ent19.S19IZMN == 0)
                ent19.S19IZMN = timeNow;


            // Runs after the defaults so that the filled-in date and time pass through the same
            // field checks.
            controlFields(ent19);
        }

        #region | Request & Result |

        [MessageContract(IsWrapped = false)]
        public class addInboundPalletFull_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms"), JsonProperty(Order = 2)]
            public List<InboundPalletFullModel> InboundPalletFullList = new List<InboundPalletFullModel> { };
        }

        [MessageContract(IsWrapped = false)]
        public class addInboundPalletFull_Res : Result
        {
            /// <summary>
            /// Receives one ProcessResult per item, in request order, whether the item was stored
            /// or failed.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = ""), JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult> { };
        }

        #endregion
    }
}
