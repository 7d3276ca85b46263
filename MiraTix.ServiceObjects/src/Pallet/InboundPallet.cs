/*
 * Inserts a batch of ENT019 records one at a time through ENT019Repository, after authorizing the
 * caller and checking the batch size. Each record gets an in-memory log header, a success or error
 * response and a ProcessResult carrying S19SKOD, S19PALN, S19SKU and ERP_ID, so one failed insert
 * does not stop the rest. Logs are saved after the loop. The request is archived when any record
 * failed or the user has logInfoDoc set, and request-level errors are logged once by the outer
 * catch.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories.Log;
using EllevelIntegrationLibrary.Helpers;
using ConnectionSettings = WMSServiceCore.Helpers.ConnectionSettings;
using LogType = EllevelIntegrationLibrary.Helpers.Enums.LogType;
using Methods = EllevelIntegrationLibrary.Helpers.Enums.Methods;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using EllevelIntegrationLibrary.LogModels;
using Newtonsoft.Json;

namespace MiraTix.ServiceObjects.Pallet
{
    public class InboundPallet : Base
    {

        /// <summary>
        /// Returns one result per ENT019 record in request order. res.state is -1 when any record
        /// or the call itself failed.
        /// </summary>
        public addInboundPallet_Res addInboundPallet(addInboundPallet_Req req)
        {
            var res = new addInboundPallet_Res();
            var log = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponseList = new List<LogResponseModel_In>();
            long masterId = 0;
            string[] controlList = new string[] { "ENT019" };
            System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
            binding.MaxBufferPoolSize = 2147483647;
            binding.MaxReceivedMessageSize = 2147483647;
            try
            {
                base.controlList = getControlList(controlList);
                this.user = base.AuthorizationControl(req);
                // Created after authorization, with the caller's IP. If authorization throws, the
                // outer catch creates it instead.
                masterId = log.AddMaster(Methods.ENT019.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                ENT019Repository ent19Rep = new ENT019Repository(user.connStr);
                PAL_ACTIVERepository palactiveRep = new PAL_ACTIVERepository(user.connStr);

                // Only a null list is rejected. An empty list inserts nothing and saves empty log
                // lists.
                if (req.InboundPalletList == null)
                    throw new Exception(string.Format("Your Request is Null"));

                // The check uses >=, so with maxDocCount 100, exactly 100 records are refused and
                // 99 are accepted.
                if (req.InboundPalletList.Count >= ConnectionSettings.maxDocCount)
                    throw new Exception($"You can send Maximum {ConnectionSettings.maxDocCount.ToString()} values at a time");

                int uniqueKeyId = 0;
                foreach (ENT019 rec in req.InboundPalletList)
                {
                    ProcessResult pRes = new ProcessResult();
                    try
                    {
                        // Numbered before anything can throw, so a failed record's error response
                        // shares the key of its header.
                        uniqueKeyId++;
                        // S19PALN goes through ToString for the header's document number. The
                        // header is queued before the insert, so failed records are logged too.
                        logHeaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            sirket = rec.S19SKOD,
                            firmakod = rec.S19MALIK,
                            belgeno = rec.S19PALN.ToString(),
                            referans_belgeno = rec.S19SKU
                        });

                        // Defaults are written into the request object before the insert, so the
                        // archived request shows them.
                        controlAndDefValues(rec);
                        long id = ent19Rep.Add(rec);
                        pRes.EntityCompany = rec.S19SKOD;
                        pRes.EntityCode = rec.S19PALN.ToString();
                        pRes.EntitySubCode = rec.S19SKU;
                        pRes.EntityID = id;
                        // With ?., HeaderExt1 stays null when ERP_ID is null.
                        pRes.HeaderExt1 = rec.ERP_ID?.ToString();
                        pRes.LogMessage = LogType.Success.ToString();
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Header.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = uniqueKeyId,
                            insertId = id,
                            isError = false,
                            message = pRes.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });
                    }
                    catch (Exception ex)
                    {
                        // Marks the whole response as failed, but the loop continues with the next
                        // record.
                        res.state = -1;
                        res.message = "Fail";
                        pRes.EntityCompany = rec.S19SKOD;
                        pRes.EntityCode = rec.S19PALN.ToString();
                        pRes.EntitySubCode = rec.S19SKU;
                        pRes.HeaderExt1 = rec != null ? rec.ERP_ID.ToString() : "";
                        pRes.LogState = -1;
                        pRes.LogMessage = ex.Message;

                        string dbControlResult = "";
                        // For a SqlException with number 8152, field sizes are loaded once into
                        // dbFieldList and reused for later records. A non-empty
                        // controlFieldTruncate result replaces the result text.
                        if (ex is System.Data.SqlClient.SqlException && (ex as System.Data.SqlClient.SqlException).Number == 8152)
                        {
                            if (dbFieldList == null)
                                dbFieldList = base.getDBFieldSizes(user.connStr, controlList);
                            dbControlResult = base.controlFieldTruncate(dbFieldList, rec);
                            if (dbControlResult != "")
                                pRes.LogMessage = dbControlResult;
                        }

                        // The error text joins the field-check result, the exception message and
                        // the inner exception text, with no separators.
                        logResponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Error.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = uniqueKeyId,
                            resultCode = LogType.Error.ToString(),
                            message = dbControlResult + ex.Message + ex.InnerException?.ToString()
                        });
                    }
                    // Added outside the try/catch, so every record yields exactly one result.
                    res.processResult.Add(pRes);
                }

                // Written only after the loop. An exception here reaches the outer catch, and the
                // collected results are still returned.
                log.SaveHeaderList(logHeaderList);
                log.SaveResponseList(logResponseList);
                // The request is archived when any record failed or logInfoDoc is set: as JSON for
                // REST calls, otherwise as the request XML.
                if (res.state == -1 || user.logInfoDoc)
                    if (base.isRestAPI)
                        log.AddDocument(masterId, Newtonsoft.Json.JsonConvert.SerializeObject(req), res);
                    else
                        log.AddDocument(masterId, base.getRequestXML(), res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                // masterId is 0 only when authorization or the first AddMaster call failed.
                if (masterId == 0)
                    masterId = log.AddMaster(Methods.ENT019.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long headerId = log.AddHeader(masterId, "", "", "");
                log.AddResponse(masterId, headerId, true, LogType.Error, LogType.Error, ex.Message);
                // This path stores the request XML even for REST calls, and passes no response
                // object.
                log.AddDocument(masterId, base.getRequestXML(), null);
            }
            return res;
        }

        /// <summary>
        /// Fills S19ITAR and S19IZMN from the local clock when they are null or 0, as decimals
        /// parsed from yyyyMMdd and HHmmss text. A time of 00:00:45 formats as 000045 and becomes
        /// 45. The record then goes to base.controlFields.
        /// </summary>
        public void controlAndDefValues(ENT019 ent19)
        {
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            if (ent19.S19ITAR == null || ent19.S19ITAR == 0)
                ent19.S19ITAR = date;
            if (ent19.S19IZMN == null || ent19.S19IZMN == 0)
                ent19.S19IZMN = time;
            base.controlFields(ent19);
        }

        /// <summary>
        /// With IsWrapped = false, InboundPalletList goes directly into the SOAP body.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addInboundPallet_Req : WMSServiceCore.Helpers.Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ENT019> InboundPalletList;
        }

        /// <summary>
        /// processResult starts empty so each record's result can be added, and an empty list is
        /// returned when nothing was processed.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addInboundPallet_Res : WMSServiceCore.Helpers.Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<WMSServiceCore.Helpers.ProcessResult> processResult = new List<WMSServiceCore.Helpers.ProcessResult>();
        }

    }
}
