/*
 * Clears pallet blocks for a batch of ATF entries and reports one result per entry. After
 * authorizing the caller and opening a log master record, the method checks each request item and
 * queries the active pallets that still have block rows for that company, warehouse, ATF number
 * and optional line and lot values. For every pallet and block reason found it inserts one
 * ENT019_BLOKE row. Per-item failures are caught, so later items still run. Header and response
 * log rows are collected in lists and saved together after the loop, and the request document is
 * saved only on error or when the user's logInfoDoc flag is set.
 */
using EllevelIntegrationLibrary;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WMSServiceCore;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories.Log;
namespace MiraTix.ServiceObjects.Extras
{
    public class ATFPaletBlokeCozList : Base
    {
        /// <summary>
        /// Unwrapped message contract, so the list is a direct member of the SOAP body; the same
        /// Order value drives the JSON field order for REST callers.
        /// </summary>
        [MessageContract(IsWrapped = false)]       
        public class addATFPaletBlokeCozList_Req : Request
        {
            [MessageBodyMember(Namespace = "http://axatawms", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ATFPaletBlokeCozQuery> ATFPaletBlokeCozList;


        }

        /// <summary>
        /// Response carries the overall state and message from Result plus one ProcessResult per
        /// submitted item, in request order.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addATFPaletBlokeCozList_Res : Result
        {
            [MessageBodyMember(Namespace = "", Order = 2)]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResultList = new List<ProcessResult>();
		}
        /// <summary>
        /// Per-item errors mark the whole response as Error but keep processing. Errors before the
        /// loop, such as authorization or batch size, reach the outer catch and return an empty
        /// result list.
        /// </summary>
        public addATFPaletBlokeCozList_Res addATFPaletBlokeCozList(addATFPaletBlokeCozList_Req req)
        {
            addATFPaletBlokeCozList_Res response = new addATFPaletBlokeCozList_Res();
            // Log records go to the integration connection, while the pallet data uses the
            // authorized user's connection string.
            LocalLogRep logrep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logheaderList = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logresponseList = new List<LogResponseModel_In>();
            long masterId = 0;
            System.ServiceModel.WSHttpBinding httpBinding = new System.ServiceModel.WSHttpBinding();
            httpBinding.MaxBufferPoolSize = int.MaxValue;
            httpBinding.MaxReceivedMessageSize = int.MaxValue;
            try
            {

                // Must run before anything that reads user, since user supplies both the data
                // connection string and the log flags.
                user = AuthorizationControl(req);

                // masterId links every header, response and document log row written by this call.
                masterId = logrep.AddMaster(Methods.addATFPaletBlokeCozList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                ENT019_BLOKERepository ENT019Rep = new ENT019_BLOKERepository(user.connStr);
                GENERICRepository genericRepository = new GENERICRepository(user.connStr);

                // Only a null list is rejected here; an empty list passes, produces no results and
                // keeps the default state.
                if (req.ATFPaletBlokeCozList == null)
                {
                    throw new Exception(string.Format("Your Request is Null"));
                }

                // Uses >=, so a list whose count equals maxDocCount is already refused.
                if (req.ATFPaletBlokeCozList.Count >= ConnectionSettings.maxDocCount)
                {
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));
                }
                int i = 0;
                foreach (ATFPaletBlokeCozQuery model in req.ATFPaletBlokeCozList)
                {


                    ProcessResult processResult = new ProcessResult();
                    try
                    {
                        // Incremented first so a failing item still gets its own number, shared by
                        // its header log, response log and EntityID.
                        i++;

                        // The header is logged before validation, so invalid items still get a
                        // header row matched by uniqueKeyId.
                        logheaderList.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = i,
                            sirket = model.CompanyCode,
                            belgeno = model.ATFNo?.ToString(),
                            referans_belgeno = model.ATFLineNo,
                        });

                        // Each failed check throws into the per-item catch, which records the
                        // message for this item only.
                        if (String.IsNullOrEmpty(model.CompanyCode))
                        {
                            throw new Exception(string.Format("Company Code is Null or Empty"));
                        }
                        if (String.IsNullOrEmpty(model.WarehouseCode))
                        {
                            throw new Exception(string.Format("Warehouse Code is Null or Empty"));
                        }
                        if (!model.ATFNo.HasValue)
                        {
                            throw new Exception(string.Format("ATF No is Null"));
                        }
                        // The line-number filter is added only when ATFLineNo is given; otherwise
                        // every line of the ATF is matched.
                        string s = "";
                        if (!string.IsNullOrEmpty(model.ATFLineNo))
                            s = "and PDKALN= @sATFSatir";
                        // LOT values are turned from null into empty strings, and the SQL then
                        // treats empty as "no filter" for that lot.
                        var paletInfo = new
                        {
                            sSirket = model.CompanyCode,
                            sDepo = model.WarehouseCode,
                            nATFNo = model.ATFNo,
                            sATFSatir = model.ATFLineNo,
                            sLot1No = model.LOT1No ?? "",
                            sLot2No = model.LOT2No ?? "",
                            sLot3No = model.LOT3No ?? "",
                        };
                        // Joins entry pallets to active pallets (TISLEM=1) and their block rows. A
                        // lot filter applies only when its parameter is non-empty. The GROUP BY
                        // yields one row per pallet and block reason pair.
                        var sqlPalet = @"Select TPALET, PBBNED 
                                    from PAL_GIRIS_SIP  with (nolock)
                                    Inner join PAL_ACTIVE with (nolock) On TPALET=PDPALN and TISLEM=1
                                    Inner join PAL_BLOCK with (nolock) On PBPALN=TPALET
                                    Where PDSKOD=@sSirket and PDAKOD=@sDepo and PDATFN=@nATFNo " + s + @"
                                    and TPLOT1 = case when isnull(@sLot1No ,'') = '' then TPLOT1 else @sLot1No end 
                                    and TPLOT2 = case when isnull(@sLot2No ,'') = '' then TPLOT2 else @sLot2No end 
                                    and TPLOT3 = case when isnull(@sLot3No ,'') = '' then TPLOT3 else @sLot3No end 
                                    Group By TPALET, PBBNED, PDATFN ";
                        // Rows are dynamic, so TPALET and PBBNED are read by column name below; a
                        // renamed column fails only at run time.
                        dynamic paletList = genericRepository.QueryParams<dynamic>(sqlPalet, paletInfo).ToList();
                        // t counts inserted pallet rows; zero matches is not an error and yields a
                        // success message with 0.
                        int t = 0;
                        foreach (var p in paletList)
                        {
                            t++;
                            // One ENT019_BLOKE row per pallet and block reason pair, carrying the
                            // reason code from PAL_BLOCK.
                            var b = new ENT019_BLOKE();
                            b.S19STAT = 0;
                            b.S19SKOD = model.CompanyCode;
                            b.S19PALN = p.TPALET;
                            b.S19ITIP = 4;
                            b.S19BNED = p.PBBNED;
                            // The date is stored as an eight-digit year-month-day integer and the
                            // time as HHmmss, so 09:05:07 becomes 90507.
                            b.S19ITAR = Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd"));
                            b.S19IZMN = Convert.ToInt32(DateTime.Now.ToString("HHmmss"));
                            ENT019Rep.Add(b);
                        }

                        // EntityID is the item's position in the request, not a database id.
                        processResult.EntityID = i;
                        processResult.LogMessage = t.ToString() + " adet Palete işlem yapıldı";                      
                        processResult.EntityCompany = model.CompanyCode;
                        processResult.EntityCode = model.ATFNo?.ToString();
                        processResult.EntitySubCode = model.ATFLineNo;


                        logresponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Info.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = i,
                            insertId = 0,
                            isError = false,
                            message = t.ToString()+" adet Palete işlem yapıldı",
                            resultCode = LogType.Success.ToString()
                        });

                    }
                    catch (Exception err)
                    {
                        // The message is fixed to "Fail"; the per-item error text lives only in
                        // the ProcessResult and the response log.
                        response.state = resultState.Error;
                        response.message = "Fail";
                        processResult.LogState = resultState.Error;
                        processResult.LogMessage = err.Message;
                        processResult.EntityID = i;
                        processResult.EntityCompany = model.CompanyCode;
                        processResult.EntityCode = model.ATFNo?.ToString();
                        processResult.EntitySubCode = model.ATFLineNo;


                        logresponseList.Add(new LogResponseModel_In
                        {
                            logType = LogType.Warning.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = i,
                            insertId = 0,
                            isError = false,
                            resultCode = LogType.Warning.ToString(),
                            message = err.Message,
                        });

                    }
                    // Added for success and failure alike, so results stay aligned one-to-one with
                    // request items.
                    response.processResultList.Add(processResult);

                }
                // Log rows are saved in one pass after the loop; an exception here falls to the
                // outer catch.
                logrep.SaveHeaderList(logheaderList);
                logrep.SaveResponseList(logresponseList);
                // REST calls store the request as JSON, other calls as the request XML.
                if (response.state == resultState.Error || user.logInfoDoc)
                {
                    if (isRestAPI)
                        logrep.AddDocument(masterId, JsonConvert.SerializeObject(req), response);
                    else
                        logrep.AddDocument(masterId, getRequestXML(), response);
                }


            }
            catch (Exception err)
            {
                // Fatal errors replace the message with the exception text and write a single
                // header and response log entry.
                response.state = resultState.Error;
                response.message = err.Message;
                // A zero masterId means the failure happened before the master record was created,
                // so one is made now to attach the logs.
                if (masterId == 0)
                    masterId = logrep.AddMaster(Methods.addATFPaletBlokeCozList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, null);
                var headerID = logrep.AddHeader(masterId, "", "", "");
                logrep.AddResponse(masterId, headerID, true, LogType.Warning, LogType.Warning, err.Message);
                logrep.AddDocument(masterId, getRequestXML(), null);
            }
            return response;

        }

    }
}
