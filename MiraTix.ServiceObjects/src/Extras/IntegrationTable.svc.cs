/*
 * Updates a one-digit status column for a batch of numeric IDs in one of a fixed set of tables,
 * running one UPDATE per ID. updIntegrationTable authorizes the caller, opens a log master and
 * validates the request as a whole. For each ID it then checks the requested table and fields
 * against the list from getUpdetableTableList, builds the statement and runs it through
 * TableRepository on the user's connection. Header and response log rows for each ID are collected
 * in memory and saved together after the loop. A failed ID marks the whole result as failed but
 * does not stop the other IDs, while errors outside the loop reach a separate catch that writes a
 * single error log.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogModels;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class IntegrationTable : Base
    {
        /// <summary>
        /// The result holds one ProcessResult per ID in request order, failed ones included. State
        /// and message are changed only on failure, so a call where every ID succeeds keeps
        /// whatever defaults Result gives them.
        /// </summary>
        public updIntegrationTable_Res updIntegrationTable(updIntegrationTable_Req req)
        {
            updIntegrationTable_Res result = new updIntegrationTable_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
            // The allowed table list is rebuilt on every call and is the only source of the table
            // and column names that reach the SQL text.
            var tableList = getUpdetableTableList();

            // Stays 0 until AddMaster returns, and the outer catch uses that value to decide
            // whether a master row still has to be created.
            long logInId = 0;
            // Declared outside the loop so the per-ID catch can put the most recently built
            // statement into its log message.
            string UpdateQuery = "";
            try
            {
                // Authorization runs before any log row exists, so a rejection is logged only by
                // the outer catch, which creates the master row at that point.
                user = AuthorizationControl(req);

                logInId = logRep.AddMaster(Enums.Methods.updIntegrationTable.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                TableRepository _usRep = new TableRepository(user.connStr);

                if (req.Table == null)
                    throw new Exception($"Your Request is Null");

                // The limit applies to the whole batch before any update runs, so a batch that is
                // too large updates nothing.
                if (req.Table.IDValues.Count > ConnectionSettings.maxDocCount)
                    throw new Exception($"You can send Maximum {ConnectionSettings.maxDocCount} values at a time");

                double con = 0;

                // With the length check below, only one-character numeric text gets through. For
                // example "7" passes, "12" parses but fails the length check, and "a" fails here.
                if (!double.TryParse(req.Table.UpdateValue, out con))
                    throw new Exception($"For Statu Field , '{req.Table.UpdateValue}' is not appropriate, it must be numeric");


                if (req.Table.UpdateValue.Length > 1)
                    throw new Exception($"For Statu Field , '{req.Table.UpdateValue}' is not appropriate, it must be between 0-9");

                int uniqueKeyCounter = 0;
                foreach (var item in req.Table.IDValues)
                {

                    ProcessResult proResult = new ProcessResult();
                    try
                    {
                        // Starts at 1. It links each header row to its response row through
                        // uniqueKeyId, including for IDs that fail later.
                        uniqueKeyCounter++;
                        // belgeno gets the ID and referans_belgeno gets the new status value. The
                        // company fields stay empty because the request carries none.
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = logInId,
                            uniqueKeyId = uniqueKeyCounter,
                            sirket = "",
                            firmakod = "",
                            belgeno = item.ToString(),
                            referans_belgeno = req.Table.UpdateValue.ToString()
                        });

                        // The lookup matches on both table name and status field because ENT0077
                        // appears twice in the list with different status fields. A result of -1
                        // means the pair is not in the list.
                        var tableModel = tableList.FindIndex(x => x.TableName == req.Table.TableName && x.STATUFieldName == req.Table.UpdateField);
                        if (tableModel == -1)
                            throw new Exception($"No Table named {req.Table.TableName} can be updated in table list");

                        var table = tableList[tableModel];

                        if (table.STATUFieldName != req.Table.UpdateField)
                            throw new Exception($"No Field named {req.Table.UpdateField} can be updated in status field");

                        // The ID column must equal the one listed for that table, so the caller
                        // cannot pick the column used in the WHERE clause.
                        if (table.IDFieldName != req.Table.IDField)
                            throw new Exception($"No Field named {req.Table.IDField} can be updated in ID field");

                        // Example: TableName ENT006, UpdateField S06STAT, IDField S06SIRA,
                        // UpdateValue "3" and ID "17" give: update ENT006 set S06STAT = '3' where
                        // S06SIRA = 17. The status value is written in quotes and the ID without
                        // them.
                        UpdateQuery = $"update {table.TableName} set {table.STATUFieldName} = '{req.Table.UpdateValue.ToString()}' where {table.IDFieldName} = {item.ToString()}";


                        double v;
                        // The statement is built before this check, so for a non-numeric ID the
                        // error log still shows the statement that was not run.
                        if (!double.TryParse(item, out v))
                            throw new Exception($"{item} is not numeric");

                        // Each ID runs as its own statement, so updates already made for earlier
                        // IDs stay applied when a later ID fails.
                        _usRep.Execute(UpdateQuery);


                        proResult.LogMessage = "Success";
                        proResult.EntityCode = item.ToString();
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.SUC.ToString(),
                            logmasterId = logInId,
                            uniqueKeyId = uniqueKeyCounter,
                            isError = false,
                            resultCode = Enums.LogType.S.ToString(),
                            message = "Success"
                        });


                    }
                    catch (Exception ex)
                    {
                        // One failed ID sets the overall state to -1 and the message to Fail, and
                        // the loop then moves on to the next ID.
                        result.state = -1;
                        result.message = "Fail";
                        proResult.EntityID = 0;
                        proResult.EntityCompany = "";
                        proResult.EntityCode = item.ToString();
                        proResult.LogState = -1;
                        proResult.LogMessage = ex.Message;

                        // The logged message joins the statement text, the exception message and
                        // the inner exception.
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.ERR.ToString(),
                            logmasterId = logInId,
                            isError = true,
                            uniqueKeyId = uniqueKeyCounter,
                            resultCode = Enums.LogType.ERR.ToString(),
                            message = "SQL: " + UpdateQuery + " " + ex.Message + ex.InnerException
                        });
                    }
                    // Added after both the success and failure branches, so every ID gets exactly
                    // one entry in processResult.
                    result.processResult.Add(proResult);
                }


                // Header and response rows are written only here, in two batch calls. Validation
                // failures before the loop never reach these calls and are logged by the outer
                // catch instead.
                logRep.SaveHeaderList(logHeaderList);
                logRep.SaveResponseList(logResponseList);

                // The request document is stored when any ID failed or the user has logInfoDoc
                // set. It is stored as JSON for REST calls and as the incoming XML otherwise.
                if (result.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        logRep.AddDocument(logInId, Newtonsoft.Json.JsonConvert.SerializeObject(req), result);
                    else
                        logRep.AddDocument(logInId, getRequestXML(), result);
            }
            catch (Exception ex)
            {
                // Reached for authorization failures, whole-request validation failures and
                // failures while saving the logs.
                result.state = -1;
                result.message = ex.Message;

                // When the failure came before the master row was created, one is created here so
                // the error rows have a parent.
                if (logInId == 0)
                    logInId = logRep.AddMaster(Enums.Methods.updIntegrationTable.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                long headerLogId = logRep.AddHeader(logInId, "", "","");

                logRep.AddResponse(logInId, headerLogId, true, Enums.LogType.ERR, Enums.LogType.ERR, ex.Message);

                // On this path the request is always stored, and it is serialized through Mapper.
                logRep.AddDocument(logInId, Mapper.SerializeObject<updIntegrationTable_Req>(req), null);
            }
            return result;

        }

        /// <summary>
        /// Returns the allowed triples of table, ID column and status column. Lookups match table
        /// and status column together, so one table can appear more than once with different status
        /// columns, as ENT0077 does with S77STAT and UPDSTAT.
        /// </summary>
        private List<TableModel> getUpdetableTableList()
        {

            List<TableModel> list = new List<TableModel>();
            TableModel ENT024 = new TableModel();
            ENT024.TableName = "ENT024";
            ENT024.IDFieldName = "S24SIRA";
            ENT024.STATUFieldName = "S24STAT";
            list.Add(ENT024);

            TableModel ENT006 = new TableModel();
            ENT006.TableName = "ENT006";
            ENT006.IDFieldName = "S06SIRA";
            ENT006.STATUFieldName = "S06STAT";
            list.Add(ENT006);

            TableModel ENT016_MST = new TableModel();
            ENT016_MST.TableName = "ENT016_MST";
            ENT016_MST.IDFieldName = "S16ID";
            ENT016_MST.STATUFieldName = "S16STAT";
            list.Add(ENT016_MST);

            TableModel ENT016_IRS = new TableModel();
            ENT016_IRS.TableName = "ENT016_IRS";
            ENT016_IRS.IDFieldName = "S16SIRA";
            ENT016_IRS.STATUFieldName = "S16STAT";
            list.Add(ENT016_IRS);

            TableModel ENT007 = new TableModel();
            ENT007.TableName = "ENT007";
            ENT007.IDFieldName = "S07SIRA";
            ENT007.STATUFieldName = "S07STAT";
            list.Add(ENT007);

            TableModel ENT044 = new TableModel();
            ENT044.TableName = "ENT044";
            ENT044.IDFieldName = "S44ID";
            ENT044.STATUFieldName = "S44STAT";
            list.Add(ENT044);

            TableModel ENT0077 = new TableModel();
            ENT0077.TableName = "ENT0077";
            ENT0077.IDFieldName = "S77ID";
            ENT0077.STATUFieldName = "S77STAT";
            list.Add(ENT0077);

            // Second entry for ENT0077, with the same ID column but a different status column.
            // Without it, requests for UPDSTAT would fail the lookup.
            TableModel ENT0077_2 = new TableModel();
            ENT0077_2.TableName = "ENT0077";
            ENT0077_2.IDFieldName = "S77ID";
            ENT0077_2.STATUFieldName = "UPDSTAT";
            list.Add(ENT0077_2);

            TableModel ENT0075 = new TableModel();
            ENT0075.TableName = "ENT0075";
            ENT0075.IDFieldName = "S75SIRA";
            ENT0075.STATUFieldName = "S75STAT";
            list.Add(ENT0075);

            TableModel ENT016_STATUS = new TableModel();
            ENT016_STATUS.TableName = "ENT016_STATUS";
            ENT016_STATUS.IDFieldName = "S16SIRA";
            ENT016_STATUS.STATUFieldName = "S16STAT";
            list.Add(ENT016_STATUS);

            TableModel ENT018 = new TableModel();
            ENT018.TableName = "ENT018";
            ENT018.IDFieldName = "S18SIRA";
            ENT018.STATUFieldName = "S18STAT";
            list.Add(ENT018);

            TableModel ENT011 = new TableModel();
            ENT011.TableName = "ENT011";
            ENT011.IDFieldName = "S11SIRA";
            ENT011.STATUFieldName = "S11STAT";
            list.Add(ENT011);

            TableModel ENT016 = new TableModel();
            ENT016.TableName = "ENT016";
            ENT016.IDFieldName = "S16SIRA";
            ENT016.STATUFieldName = "S16STAT";
            list.Add(ENT016);


            TableModel ENT008 = new TableModel();
            ENT008.TableName = "ENT008";
            ENT008.IDFieldName = "S08SIRA";
            ENT008.STATUFieldName = "S08STAT";
            list.Add(ENT008);

            TableModel ENT054 = new TableModel();
            ENT054.TableName = "ENT054";
            ENT054.IDFieldName = "S54ID";
            ENT054.STATUFieldName = "S54STAT";
            list.Add(ENT054);

            TableModel ENT027 = new TableModel();
            ENT027.TableName = "ENT027";
            ENT027.IDFieldName = "S27SIRA";
            ENT027.STATUFieldName = "S27STAT";
            list.Add(ENT027);

            TableModel ENT028 = new TableModel();
            ENT028.TableName = "ENT028";
            ENT028.IDFieldName = "S28ID";
            ENT028.STATUFieldName = "S28STAT";
            list.Add(ENT028);

            TableModel ENVMASTER = new TableModel();
            ENVMASTER.TableName = "ENVMASTER";
            ENVMASTER.IDFieldName = "EMFISN";
            ENVMASTER.STATUFieldName = "EMSTAT";
            list.Add(ENVMASTER);

            TableModel FORDER = new TableModel();
            FORDER.TableName = "FORDER";
            FORDER.IDFieldName = "ISIRA";
            FORDER.STATUFieldName = "ULSSTAT";
            list.Add(FORDER);
            

            return list;


        }

        /// <summary>
        /// Unwrapped message contract, so Table sits directly in the SOAP body under the given
        /// namespace. The Request base is what AuthorizationControl receives, and it supplies
        /// username for the log master.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class updIntegrationTable_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [Newtonsoft.Json.JsonProperty(Order = 2)]
            public UpdTableModel Table;
        }

        /// <summary>
        /// processResult starts as an empty list so the service can add entries to it without a
        /// null check.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class updIntegrationTable_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
    }
}
