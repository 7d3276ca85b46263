/*
 * Inserts a batch of CT_ENT_VALROTRA_SAS records through CT_ENT_VALROTRA_SASRepository, one insert
 * per record, and reports either the new ID or the error for each. addValrotraSAS sets the control
 * list from the table name, authorizes the caller and opens a log master. For each record it then
 * applies defaults and checks through controlAndDefValues before inserting. Header and response
 * log rows are built in memory and saved after the loop, and a failing record marks the whole
 * result as failed without stopping the rest. After a truncation error, the table's column sizes
 * are loaded once and used to name the fields that are too long.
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
    public class ValrotraSAS : Base
    {

        
        public addValrotraSAS_Res addValrotraSAS(addValrotraSAS_Req req)
        {
            addValrotraSAS_Res result = new addValrotraSAS_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
          
            long logInId = 0;
            // The one table name is used both to set this.controlList and to load column sizes
            // after a truncation error.
            string[] controlList = new string[] { "CT_ENT_VALROTRA_SAS"};
            System.ServiceModel.WSHttpBinding binding = new WSHttpBinding();
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;
            try
            {
                // Set before authorization, so the instance already holds the control list when
                // the first record is checked.
                this.controlList = getControlList(controlList);
                user = AuthorizationControl(req);

                logInId = logRep.AddMaster(Enums.Methods.addValrotraSAS.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());
                var sasRep = new CT_ENT_VALROTRA_SASRepository(user.connStr);
                if (req.ValrotraSASList == null)
                    throw new Exception($"Your Request is Null");

                // The limit applies to the whole batch before any insert, so a batch that is too
                // large inserts nothing.
                if (req.ValrotraSASList.Count > ConnectionSettings.maxDocCount)
                    throw new Exception($"You can send Maximum {ConnectionSettings.maxDocCount} values at a time");

                int uniqueKeyCounter = 0;
                foreach (var value in req.ValrotraSASList)
                {

                    ProcessResult proResult = new ProcessResult();
                    try
                    {
                        uniqueKeyCounter++;
                        // CT_SASNO fills both firmakod and referans_belgeno, while CT_ORDERNO goes
                        // to belgeno.
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = logInId,
                            uniqueKeyId = uniqueKeyCounter,
                            sirket = value.CT_SIRKET,
                            firmakod = value.CT_SASNO,
                            belgeno = value.CT_ORDERNO,
                            referans_belgeno = value.CT_SASNO
                        });

                        // Runs before Add so defaults are filled in and the checks can reject a
                        // record before it reaches the database.
                        controlAndDefValues(value);

                        // Each record is inserted separately, so records inserted before a later
                        // failure stay in the table.
                        long insertId = sasRep.Add(value);

                        proResult.EntityCompany = value.CT_SIRKET;
                        proResult.EntityCode = value.CT_ORDERNO;
                        proResult.EntitySubCode = value.CT_SASNO;
                        proResult.EntityID = insertId;
                        proResult.LogMessage = Enums.LogType.S.ToString();



                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.SUC.ToString(),
                            logmasterId = logInId,
                            uniqueKeyId = uniqueKeyCounter,
                            insertId = insertId,
                            isError = false,
                            message = proResult.LogMessage,
                            resultCode = Enums.LogType.S.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        result.state = -1;
                        result.message = "Fail";
                        proResult.EntityCompany = value.CT_SIRKET;
                        proResult.EntityCode = value.CT_ORDERNO;
                        proResult.EntitySubCode = value.CT_SASNO;
                        proResult.LogState = -1;
                        proResult.LogMessage = ex.Message;
                        string truncatedFields = "";

                        // SQL Server error 8152 reports that string or binary data would be
                        // truncated. Only in that case are the stored column sizes compared with
                        // the record to build a message that names the fields that are too long.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {

                            // dbFieldList is loaded on the first truncation error and reused for
                            // later records handled by the same instance.
                            if(dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, controlList);

                            truncatedFields = controlFieldTruncate(dbFieldList, value);

                            // An empty result means no field was found too long, and then the
                            // exception message is kept.
                            if (truncatedFields != "")
                                proResult.LogMessage = truncatedFields;
                        }


                        // The logged message puts the truncation text first (empty for other
                        // errors), followed by the exception message and the inner exception.
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = Enums.LogType.ERR.ToString(),
                            logmasterId = logInId,
                            isError = true,
                            uniqueKeyId = uniqueKeyCounter,
                            resultCode = Enums.LogType.ERR.ToString(),
                            message = truncatedFields + ex.Message + ex.InnerException
                        });
                    }

                    // Placed after the try and catch, so every record gets one processResult entry
                    // in request order.
                    result.processResult.Add(proResult);
                }

                logRep.SaveHeaderList(logHeaderList);
                logRep.SaveResponseList(logResponseList);

                // The document is stored when any record failed or the user has logInfoDoc set. It
                // is stored as JSON for REST calls and as the request XML otherwise.
                if (result.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                    logRep.AddDocument(logInId, Newtonsoft.Json.JsonConvert.SerializeObject(req), result);
                     else 
                    logRep.AddDocument(logInId, getRequestXML(), result);

            }
            catch (Exception ex)
            {
                result.state = -1;
                result.message = ex.Message;

                // Creates the master row when the failure came before AddMaster, such as during
                // control list setup or authorization.
                if (logInId == 0)
                    logInId = logRep.AddMaster(Enums.Methods.addValrotraSAS.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, req.username, user, getIPAddress());

                long headerLogId = logRep.AddHeader(logInId, "", "","");

                logRep.AddResponse(logInId, headerLogId, true, Enums.LogType.ERR, Enums.LogType.ERR, ex.Message);

                // This path stores getRequestXML() for REST and SOAP calls alike.
                logRep.AddDocument(logInId, getRequestXML(), null);
            }
            return result;
        }

        /// <summary>
        /// Sets CT_CRDATE to the current local time when the caller left it null, then calls
        /// controlFields with null as its second argument. An exception from either step fails only
        /// the current record.
        /// </summary>
        public void controlAndDefValues(CT_ENT_VALROTRA_SAS ulussas)
        {
            if (ulussas.CT_CRDATE == null)
                ulussas.CT_CRDATE = DateTime.Now;

            controlFields(ulussas, null);
        }


        [MessageContract(IsWrapped = false)]
        public class addValrotraSAS_Req : Request
        {
            /// <summary>
            /// Unwrapped, so the list sits directly in the SOAP body. A null list is rejected in
            /// addValrotraSAS before the loop.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            public List<CT_ENT_VALROTRA_SAS> ValrotraSASList;
        }

        [MessageContract(IsWrapped = false)]
        public class addValrotraSAS_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonProperty(Order = 3)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }
    }
}
