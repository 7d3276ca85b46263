/*
 * Issues the next pallet number for a production line. After authorizing the caller and opening a
 * log master, it reads the newest open production plan for the line. It refuses when that plan's
 * warehouse holds a pallet older than a day; otherwise it draws a number from a per-line database
 * sequence and returns the plan row with the number in PalletProductionDetails. Log headers and
 * responses are gathered in lists during the call and written only after the try/catch, so both
 * outcomes are saved.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models.Customer_Models;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class ProductionLinePalletDetails_RALDATEC : Base
    {
        /// <summary>
        /// Any exception thrown inside the try, from validation, a query or the checks below,
        /// becomes state -1 with its message, so callers get a result object instead of an
        /// exception.
        /// </summary>
        public getLinePalletNumber_RALDATEC_Res GetProductionLinePalletDetails_RALDATEC(getLinePalletNumber_RALDATEC_Req req)
        {
            var result = new getLinePalletNumber_RALDATEC_Res();
            LocalLogRep log = new LocalLogRep(WMSServiceCore.Helpers.ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaders = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponses = new List<LogResponseModel_In>();
            long logMasterId = 0;
            ProcessResult processResult = new ProcessResult();
            // Shared by the header and response entries as uniqueKeyId. It reaches 1 only once a
            // pallet number has been issued, so an error response logged before that carries 0.
            int x = 0;

            try
            {
                user = AuthorizationControl(req);

                // If AuthorizationControl throws, this line never runs and the error response is
                // logged with logMasterId still 0.
                logMasterId = log.AddMaster(Enums.Methods.getLinePalletNumber_RALDATEC.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                GENERICRepository repo = new GENERICRepository(user.connStr);

                ENT019Repository wspRepart = new ENT019Repository(user.connStr);

                // Only the line number is checked here. It is also needed further down to build
                // the sequence name.
                if (string.IsNullOrEmpty(req.ProductionLineNo))
                    throw new Exception(string.Format("LineNo  cannot null or empty!. "));

                var paramPalletInformation = new
                {
                    sSirket = req.CompanyCode,
                    sMakine = req.ProductionLineNo
                };

                // Top 1 with order by CSID DESC picks the newest matching plan row. Batch_Number
                // joins three parts: today's julian-date text from position 3, CSMAKK, and the
                // shift returned by ex_func_GetShift. That shift is looked up for the current
                // time, which CONVERT style 114 cut to 8 characters gives as hh:mi:ss; removing
                // char(58), the colon, turns 14:05:30 into the integer 140530. Expire_date is
                // today plus MRAFOM days (0 when null) as yyyymmdd, and Gross_Weight is MBRTAG
                // times the pallet standard quantity.
                string sqlPalletInformation = $@"
                    select Top 1 CSBNUM AS Production_Plan_Number, CSSKUK as SKUID, MAMADA as SKU_Description, 
                        CONCAT(
                        substring(Cast(dbo.ex_func_date_to_julian(getdate()) as char(7)), 3, 7),
                        CSMAKK,                        
                        (Select dbo.ex_func_GetShift(V1BASA, V2BASA, V3BASA, V4BASA, V1BISA, V2BISA, V3BISA, V4BISA, cast(replace(CONVERT(NVARCHAR(8), GETDATE(), 114), char(58), '') as int ))
                        from VARDIYA with (nolock) 
                        Where VASRKD=GSIPMASTER.CSSKOD AND VADKOD=GSIPMASTER.CSAKOD) 
                        ) as Batch_Number, 
                        dbo.ex_func_GetSKUPalStd(GSIPMASTER.CSSKOD, '', CSSKUK, '') as Quantity,
                        dbo.ex_func_GetSKUPalTip(GSIPMASTER.CSSKOD, '', CSSKUK) as PaletteType,
                        Convert(nvarchar(8), GetDate(), 112) as Production_date, 
                        Replace(Convert(nvarchar(10), GetDate(), 108), char(58), '') as Production_time,
                        convert(nvarchar(8), GetDate()+IsNull(MRAFOM,0), 112) as Expire_date,
                        CSAKOD as WarehouseCode,
                        MBRTAG * dbo.ex_func_GetSKUPalStd(GSIPMASTER.CSSKOD, '', CSSKUK, '') Gross_Weight,
                        MENT02 Description
                        from GSIPMASTER with (NOLOCK) 
                        Inner join SKUMASTER with (nolock) On CSSKOD=MSIRKD and CSSKUK=MARGFK 
                        Where CSSKOD=@sSirket and CSHARK='101' and CSMAKK=@sMakine and CSSTAT<2 
                        order by CSID DESC
                    ";

                // FirstOrDefault gives null when no plan row with CSSTAT below 2 exists for this
                // company and line.
                var PalletInformation = repo.QueryParams<ProductionLinePalletDetail_RALDATEC>(sqlPalletInformation, paramPalletInformation).FirstOrDefault();

                if (PalletInformation == null)
                    throw new Exception($"There is no Open Production order for Line {req.ProductionLineNo}");

                // The warehouse is taken from the plan row, not from the request.
                var control = new
                {
                    sSirket = req.CompanyCode,
                    sDepo = PalletInformation.WarehouseCode
                };

                // Looks for any pallet in that warehouse whose date and time, combined by
                // ex_func_ConvertDate, is earlier than now minus one day and which meets the
                // PAL_ACTIVE conditions. A single hit is enough to block a new number.
                string sp_control = $@"Select TOP 1 PGPNUM
                                from PAL_GIRIS with(nolock)
                                Inner join PAL_ACTIVE with(nolock) On TPALET = PGPNUM
                                Where PGSKOD = @sSirket and PGAKOD = @sDepo and PGHTIP = '101'
                                and PGORED = 1 and PGIPTK = 0
                                and dbo.ex_func_ConvertDate(PGOTAR, PGOZMN) < GETDATE() - 1
                                and TKORID = 'RC' and TYON = 'V' and TKAT = 1 and TGOZ = 1";

                bool control_result = repo.QueryParams<dynamic>(sp_control, control).Any();

                if (control_result)
                    throw new Exception($"There is pallet for 24 hours");
                // Each line has its own sequence, named by the first four characters of
                // ProductionLineNo. A line number shorter than four characters makes Substring
                // throw, which ends in the catch.
                string sequence = "seq_Prisatia_PalletNumber_" + req.ProductionLineNo.Substring(0, 4);

                //Seqeans mevcut mu kontrol ediliyor
                string check_sequence = @"SELECT count(*) FROM sys.sequences s where s.name = @sSequence";

                // Checking sys.sequences first turns a missing sequence into a readable message
                // instead of a SQL error from NEXT VALUE FOR.
                long deger = repo.QueryGeneric<long>(check_sequence, new { sSequence = sequence }).FirstOrDefault();

                if (deger == 0)
                    throw new Exception("No Sequence found but for " + req.ProductionLineNo + " Line");
                string sql_sp = $@"select NEXT VALUE FOR  [" + sequence + "]";

                // NEXT VALUE FOR advances the sequence on every call, so each successful request
                // consumes a new number.
                long x3 = repo.QueryGeneric<long>(sql_sp).FirstOrDefault();

                PalletInformation.ProductionLine = req.ProductionLineNo;
                PalletInformation.PalletNo = x3;

                result.PalletProductionDetails = PalletInformation;

                x++;
                // The document number is the line number and pallet number joined by a dash, e.g.
                // line L001A and number 57 give L001A-57.
                logHeaders.Add(new LogHeaderModel_In()
                {
                    masterId = logMasterId,
                    uniqueKeyId = x,
                    sirket = "",
                    firmakod = "",
                    belgeno = req.ProductionLineNo + "-" + x3,
                    referans_belgeno = "",

                });

                // insertId records the issued pallet number against the same uniqueKeyId as the
                // header.
                logResponses.Add(new LogResponseModel_In()
                {
                    logType = Enums.LogType.Success.ToString(),
                    logmasterId = logMasterId,
                    uniqueKeyId = x,
                    insertId = x3,
                    isError = false,
                    message = processResult.LogMessage,
                    resultCode = Enums.LogType.Information.ToString()
                });
            }
            catch (Exception ex)
            {
                result.state = -1;
                result.message = ex.Message;
                logResponses.Add(new LogResponseModel_In()
                {
                    logType = Enums.LogType.Error.ToString(),
                    logmasterId = logMasterId,
                    isError = true,
                    uniqueKeyId = x,
                    resultCode = Enums.LogType.Error.ToString(),
                    message = ex.Message + ex.InnerException?.ToString(),
                });
            }
            // Saving here, after the try/catch, writes the lists on both paths. On failure the
            // header list is empty and only the error response is stored.
            log.SaveHeaderList(logHeaders);
            log.SaveResponseList(logResponses);

            // The request is stored when the call failed or the user's logInfoDoc flag is set.
            // REST calls store it as JSON, other calls store the raw request XML.
            if ((result.state == -1) || user.logInfoDoc)
                if (isRestAPI)
                    log.AddDocument(logMasterId, JsonConvert.SerializeObject(req), result);
                else
                    log.AddDocument(logMasterId, getRequestXML(), result);

            return result;
        }


        #region Request - Response Parameters

        /// <summary>
        /// Body members are sent unwrapped, in the Order shown, with an empty namespace.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class getLinePalletNumber_RALDATEC_Req : Request
        {
            #region Submit, Tags Variables
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public string CompanyCode;
            [MessageBodyMember(Order = 3, Namespace = "")]
            [JsonProperty(Order = 3)]
            public string ProductionLineNo;
            #endregion //Submit, Tags Variables


        }

        [MessageContract(IsWrapped = false)]
        public class getLinePalletNumber_RALDATEC_Res : Result
        {
            /// <summary>
            /// Stays null when the call fails, because it is assigned only after a number is
            /// issued.
            /// </summary>
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public ProductionLinePalletDetail_RALDATEC PalletProductionDetails = null;

        }

        #endregion
    }
}
