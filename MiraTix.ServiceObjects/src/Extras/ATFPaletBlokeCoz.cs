/*
 * Handles a request against an ATF number: it authorizes the caller and opens a log master, then
 * validates the query. It then looks up that ATF's pallets and their PBBNED values with one SQL
 * query and writes one ENT019_BLOKE record per returned row. Each written pallet is echoed in the
 * result's processResult list, and the log header, the response and optionally the request
 * document are saved. Any exception becomes state -1 with its message and is logged as an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class ATFPaletBlokeCoz : Base
    {

        [MessageContract(IsWrapped = false)]
        public class addATFPaletBlokeCoz_Req : Request
        {
            [JsonProperty(Order = 2)] [MessageBodyMember(Order = 2, Namespace = HttpHelper.NamespaceAddress)]
            public ATFPaletBlokeCozQuery atfPaletBlokeCozQuery;
        }

        [MessageContract(IsWrapped = false)]
        public class addATFPaletBlokeCoz_Res : Result
        {
            [JsonProperty(Order = 2)]
            [MessageBodyMember(Order = 2, Namespace = "")]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        public addATFPaletBlokeCoz_Res addATFPaletBlokeCoz(addATFPaletBlokeCoz_Req req)
        {
            addATFPaletBlokeCoz_Res res = new addATFPaletBlokeCoz_Res();
            LocalLogRep localLogRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeader = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponse = new List<LogResponseModel_In>();
            // Stays 0 until AddMaster succeeds; the catch block relies on that to decide whether
            // it must still create a master record.
            long logMasterId = 0;
            try
            {
                // The returned user's connStr picks the database both repositories below work
                // against.
                user = AuthorizationControl(req);
                logMasterId = localLogRep.AddMaster(Enums.Methods.addATFPaletBlokeCoz.ToString(), MethodBase.GetCurrentMethod().Name,
                    req.username, user, getIPAddress());

                ENT019_BLOKERepository ent019_BLOKERep = new ENT019_BLOKERepository(user.connStr);
                GENERICRepository genericRep = new GENERICRepository(user.connStr);

                if (req.atfPaletBlokeCozQuery == null) throw new Exception(string.Format("Your Request is Null"));

                if (string.IsNullOrEmpty(req.atfPaletBlokeCozQuery.CompanyCode))
                    throw new Exception(string.Format("Company Code is Null or Empty"));
                if (string.IsNullOrEmpty(req.atfPaletBlokeCozQuery.WarehouseCode))
                    throw new Exception(string.Format("Warehouse Code is Null or Empty"));
                // ATFNo is only checked for null; the lot numbers and the line number are optional
                // filters.
                if (req.atfPaletBlokeCozQuery.ATFNo == null)
                    throw new Exception(string.Format("ATF No is Null"));  

                string line = "";
                // The line filter is appended only when a line number is given; sATFLineNo is
                // still passed as a parameter but goes unused otherwise.
                if (!string.IsNullOrEmpty(req.atfPaletBlokeCozQuery.ATFLineNo))
                    line = "and PDKALN= @sATFLineNo";

                // Missing lot values become "", which the query's CASE treats as no filter. With
                // LOT1No null the condition is TPLOT1 = TPLOT1, which still drops rows whose
                // TPLOT1 is NULL.
                var parameters = new
                {
                    sSirket = req.atfPaletBlokeCozQuery.CompanyCode, // Company Code
                    sDepo = req.atfPaletBlokeCozQuery.WarehouseCode, // Warehouse Code
                    nATFNo = req.atfPaletBlokeCozQuery.ATFNo,             // ATF No
                    sLot1No = req.atfPaletBlokeCozQuery.LOT1No ?? "", // LOT No 1
                    sLot2No = req.atfPaletBlokeCozQuery.LOT2No ?? "", // LOT No 2
                    sLot3No = req.atfPaletBlokeCozQuery.LOT3No ?? "", // LOT No 3
                    sATFLineNo = req.atfPaletBlokeCozQuery.ATFLineNo, // ATF Line No
                };

                // GROUP BY collapses repeated join rows into one row per pallet and PBBNED pair. A
                // pallet with two different PBBNED values still yields two rows and so two
                // records.
                string query = @"Select TPALET, PBBNED 
                                    from PAL_GIRIS_SIP  with (nolock)
                                    Inner join PAL_ACTIVE with (nolock) On TPALET=PDPALN and TISLEM=1
                                    Inner join PAL_BLOCK with (nolock) On PBPALN=TPALET
                                    Where PDSKOD=@sSirket and PDAKOD=@sDepo and PDATFN=@nATFNo " + line + @"
                                    and TPLOT1 = case when isnull(@sLot1No ,'') = '' then TPLOT1 else @sLot1No end 
                                    and TPLOT2 = case when isnull(@sLot2No ,'') = '' then TPLOT2 else @sLot2No end 
                                    and TPLOT3 = case when isnull(@sLot3No ,'') = '' then TPLOT3 else @sLot3No end 
                                    Group By TPALET, PBBNED, PDATFN ";
                // Rows are dynamic, so the loop reads TPALET and PBBNED by name; renaming a
                // selected column fails only at runtime.
                dynamic control = genericRep.QueryParams<dynamic>(query, parameters).ToList();
                // An empty result ends in the catch block, so nothing is written.
                if (control.Count == 0)
                    throw new Exception(string.Format("No Pallets Found"));

                // One header per call, keyed 1, carrying the ATF number as the document number.
                logHeader.Add(new LogHeaderModel_In
                {
                    masterId = logMasterId,
                    uniqueKeyId = 1,
                    sirket = "",
                    belgeno = req.atfPaletBlokeCozQuery.ATFNo.ToString(),
                    referans_belgeno = ""
                });

                int i = 0;
                foreach (var item in control)
                {
                    // Date and time are stored as integers built from their digits, e.g. 09:05:07
                    // gives 90507.
                    var entity = new ENT019_BLOKE
                    {
                        S19STAT = 0,
                        S19SKOD = req.atfPaletBlokeCozQuery.CompanyCode,
                        S19PALN = item.TPALET,
                        S19ITIP = 4,
                        S19BNED = item.PBBNED,
                        S19ITAR = Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd")),
                        S19IZMN = Convert.ToInt32(DateTime.Now.ToString("HHmmss")),

                    };
                    // If an Add throws partway through, the catch sets state -1 while
                    // processResult keeps the entries for pallets already added.
                    ent019_BLOKERep.Add(entity);

                    ProcessResult prr = new ProcessResult();
                    prr.EntityCompany = req.atfPaletBlokeCozQuery.CompanyCode;
                    // TPALET is converted explicitly, but PBBNED is assigned as is, so its runtime
                    // value must fit EntitySubCode.
                    prr.EntityCode = Convert.ToString(item.TPALET); 
                    prr.EntitySubCode = item.PBBNED; 
                    res.processResult.Add(prr);
                    // Counts the written pallets for the response log message.
                    i++;
                }

                logResponse.Add(new LogResponseModel_In
                {
                    logType = Enums.LogType.info.ToString(),
                    logmasterId = logMasterId,
                    uniqueKeyId = 1,
                    insertId = 0,
                    isError = false,
                    message = i + " adet Palete işlem yapıldı",
                    resultCode = Enums.LogType.success.ToString()
                });

                // Logs are saved only after every pallet record has been added.
                localLogRep.SaveHeaderList(logHeader);
                localLogRep.SaveResponseList(logResponse);

                // In this method state is set to -1 only in the catch block, so here the document
                // is logged when user.logInfoDoc is set. REST calls store the request as JSON,
                // other calls store it as XML.
                if (res.state == -1 || user.logInfoDoc)
                    if (isRestAPI)
                        localLogRep.AddDocument(logMasterId, JsonConvert.SerializeObject(req), res);
                    else
                        localLogRep.AddDocument(logMasterId, getRequestXML(), res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                // Covers failures that happen before a master exists; this master is created
                // without an IP address.
                if (logMasterId == 0)
                    logMasterId = localLogRep.AddMaster(Enums.Methods.addATFPaletBlokeCoz.ToString(),
                        MethodBase.GetCurrentMethod().Name,
                        req.username, user, null);
                long logHeaderId = localLogRep.AddHeader(logMasterId, "", "", "");
                localLogRep.AddResponse(logMasterId, logHeaderId, true, Enums.LogType.error,
                    Enums.LogType.error, ex.Message);
                // The error path always stores the request XML, whether or not the call came
                // through REST.
                localLogRep.AddDocument(logMasterId, getRequestXML(), null);
            }
            return res;
        }
    }
}
