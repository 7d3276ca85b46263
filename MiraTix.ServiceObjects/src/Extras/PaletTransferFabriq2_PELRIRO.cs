/*
 * Takes a batch of ENT013_REF records over SOAP or REST, checks the required fields on each one,
 * and inserts it through ENT013_REFRepository. It returns one ProcessResult per record. The caller
 * is authorized first and a master log row is opened. Header and response log entries for each
 * item are collected in lists and saved together after the loop. A failing item sets the overall
 * state to -1 and the message to "Fail", but later items are still processed. An error outside the
 * per-item catch leaves the item logs unsaved, and the outer catch writes its own master, header,
 * response and document log.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.LogRepositories;
using EllevelIntegrationLibrary.WMModels;
using EllevelIntegrationLibrary.WMRepositories;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using WMSServiceCore.Helpers;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class PaletTransferFabriq2_PELRIRO : WMSServiceCore.Helpers.Base
    {
        /// <summary>
        /// IsWrapped = false puts the body members directly in the message body, with no wrapper
        /// element around them.
        /// </summary>
        [MessageContract(IsWrapped = false)]
        public class addPaletTransferFabriq2_Req : WMSServiceCore.Helpers.Request
        {
            [System.ServiceModel.MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<ENT013_REF> paletTransferList = new List<ENT013_REF>();
        }

        [MessageContract(IsWrapped = false)]
        public class addPaletTransferFabriq2_Res : WMSServiceCore.Helpers.Result
        {
            [System.ServiceModel.MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<WMSServiceCore.Helpers.ProcessResult> processResult = new List<WMSServiceCore.Helpers.ProcessResult>();
        }

        /// <summary>
        /// The returned response can mix successes and failures: state is -1 as soon as any single
        /// item fails, while processResult still describes every item that was reached.
        /// </summary>
        public addPaletTransferFabriq2_Res addPaletTransferFabriq2(addPaletTransferFabriq2_Req req)
        {
            addPaletTransferFabriq2_Res res = new addPaletTransferFabriq2_Res();
            LocalLogRep logging = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> loglist = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> responselist = new List<LogResponseModel_In>();
            // Zero means no master log row exists yet; the outer catch checks this to decide
            // whether it must create one before logging the error.
            long ynetId = 0;
            // Table names passed to getDBFieldSizes when a SQL error 8152 needs column sizes for a
            // per-field message.
            string[] fieldNames = new string[] { "ENT013" };
            System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
            binding.MaxBufferPoolSize = 2147483647;
            binding.MaxReceivedMessageSize = 2147483647;



            try
            {
                // Stores the authorized user in the inherited user field; its connection string,
                // logInfoDoc flag and identity are used by everything below.
                user = AuthorizationControl( req );
                ynetId = logging.AddMaster( Methods.addPaletTransferFabriq2.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress() );

                ENT013_REFRepository ENT013_repo = new ENT013_REFRepository( user.connStr );

                if( req == null || req.paletTransferList == null )
                    throw new Exception( string.Format( "Your Request is Null" ) );
                // The check uses >=, so a batch whose size equals maxDocCount is already rejected;
                // with maxDocCount 100, at most 99 records are accepted.
                if( req.paletTransferList.Count >= ConnectionSettings.maxDocCount )
                    throw new Exception( string.Format( "You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString() ) );


                // A 1-based counter that links each item's header log entry to its response log
                // entry.
                int uniquekey = 0;
                foreach( ENT013_REF paletTransfer in req.paletTransferList )
                {
                    ProcessResult pr = new ProcessResult();
                    try
                    {
                        uniquekey++;
                        // The header log entry is added before validation, so items that fail
                        // validation still get a header row that their error response can point
                        // to.
                        loglist.Add( new LogHeaderModel_In() { masterId = ynetId, uniqueKeyId = uniquekey, sirket = paletTransfer.S13SKOD, firmakod = "", belgeno = paletTransfer.S13BNUM, referans_belgeno = paletTransfer.S13REFN.ToString() } );

                        if( paletTransfer == null )
                            throw new Exception( "Request item is null" );
                        if( string.IsNullOrEmpty( paletTransfer.S13SKOD ) )
                            throw new Exception( string.Format( "Company Code is Null or Empty" ) );
                        if( string.IsNullOrEmpty( paletTransfer.S13AKOD ) )
                            throw new Exception( string.Format( "Warehouse Code is Null or Empty" ) );
                        if( string.IsNullOrEmpty( paletTransfer.S13HKOD ) )
                            throw new Exception( string.Format( "Movement Code is Null or Empty" ) );
                        // S13REFN is numeric, so zero is what counts as a missing pallet number.
                        if( paletTransfer.S13REFN == 0 )
                            throw new Exception( string.Format( "Pallet Number is Null or Empty" ) );
                        if( string.IsNullOrEmpty( paletTransfer.S13BNUM ) )
                            throw new Exception( string.Format( "Order Number is Null or Empty" ) );
                        if( string.IsNullOrEmpty( paletTransfer.S13SKU ) )
                            throw new Exception( string.Format( "SKU Number is Null or Empty" ) );


                        pr.EntityCompany = paletTransfer.S13SKOD;
                        pr.EntityCode = paletTransfer.S13BNUM;

                        // The id returned by the repository becomes EntityID and the insertId of
                        // the success log entry.
                        long insertId = ENT013_repo.Add( paletTransfer );

                        pr.EntityCompany = paletTransfer.S13SKOD;
                        pr.EntityCode = paletTransfer.S13BNUM;
                        pr.EntityID = insertId;
                        pr.HeaderExt1 = "";
                        pr.LogMessage = "Success";

                        responselist.Add( new LogResponseModel_In() { logType = LogType.Info.ToString(), logmasterId = ynetId, uniqueKeyId = uniquekey, insertId = insertId, isError = false, message = pr.LogMessage, resultCode = LogType.Red.ToString() } );
                    }
                    catch( Exception ex )
                    {
                        // Failure of any single item marks the whole response, but the loop goes
                        // on with the next record.
                        res.state = -1;
                        res.message = "Fail";
                        pr.EntityCompany = paletTransfer == null ? "" : paletTransfer.S13SKOD;
                        pr.EntityCode = paletTransfer == null ? "" : paletTransfer.S13BNUM;
                        pr.HeaderExt1 = paletTransfer == null ? "" : paletTransfer.S13REFN.ToString();
                        pr.LogState = -1;
                        pr.LogMessage = ex.Message;
                        string fieldMes = "";
                        // For SQL error 8152, column sizes are read once and cached in the
                        // inherited dbFieldList, so later failing items in the same call reuse
                        // them; a non-empty message from controlFieldTruncate replaces the raw
                        // exception text in the ProcessResult.
                        if( ex is System.Data.SqlClient.SqlException && ((System.Data.SqlClient.SqlException)ex).Number == 8152 )
                        {
                            if( dbFieldList == null )
                                dbFieldList = getDBFieldSizes( user.connStr, fieldNames );
                            fieldMes = controlFieldTruncate( dbFieldList, paletTransfer );
                            if( fieldMes != "" )
                                pr.LogMessage = fieldMes;
                        }
                        // The logged message joins the field message, the exception message and
                        // the inner exception's full text, so it keeps more detail than
                        // pr.LogMessage.
                        responselist.Add( new LogResponseModel_In() { logType = LogType.Error.ToString(), logmasterId = ynetId, isError = true, uniqueKeyId = uniquekey, resultCode = LogType.Error.ToString(), message = fieldMes + ex.Message + ex.InnerException?.ToString() } );

                    }
                    // Added on both paths, so processResult has one entry per processed item, in
                    // input order.
                    res.processResult.Add( pr );
                }
                // The buffered logs are written only here, after the whole loop has run.
                logging.SaveHeaderList( loglist );
                logging.SaveResponseList( responselist );
                // The request document is stored when any item failed or the user has logInfoDoc
                // set; REST requests are serialized to JSON, SOAP requests use the raw request
                // XML.
                if( res.state == -1 || user.logInfoDoc )
                    if( isRestAPI )
                        logging.AddDocument( ynetId, Newtonsoft.Json.JsonConvert.SerializeObject( req ), res );//rest
                    else
                        logging.AddDocument( ynetId, getRequestXML(), res ); //soap		

            }
            catch( Exception ex )
            {
                res.state = -1;
                res.message = ex.Message;
                // If the failure came before the master row was created, a Filterless master is
                // opened so the error still has a parent log.
                if( ynetId == 0 )
                    ynetId = logging.AddMaster( Methods.Filterless.ToString(), MethodBase.GetCurrentMethod().Name, req?.username, user, getIPAddress() );
                long logheaderId = logging.AddHeader( ynetId, "", "", "" );
                logging.AddResponse( ynetId, logheaderId, true, LogType.Error, LogType.Error, ex.Message );
                logging.AddDocument( ynetId, getRequestXML(), null );
            }
            return res;
        }

        /// <summary>
        /// Fills in unset creation date and time on a record, then runs the inherited controlFields
        /// on it. The date is the yyyyMMdd digits stored as a decimal. The time is the HHmmss
        /// digits stored the same way, so leading zeros drop: 09:05:07 becomes 90507.
        /// </summary>
        public void controlAndDefValues( ENT013_REF paletTransfer )
        {
            decimal currentDate = Convert.ToDecimal( DateTime.Now.ToString( "yyyyMMdd" ) );
            decimal currentTime = Convert.ToDecimal( DateTime.Now.ToString( "HHmmss" ) );
            // Null and zero both count as unset; any other value sent by the caller is kept.
            if( paletTransfer.S13ITAR == null || paletTransfer.S13ITAR == 0 ) paletTransfer.S13ITAR = currentDate;
            if( paletTransfer.S13IZMN == null || paletTransfer.S13IZMN == 0 ) paletTransfer.S13IZMN = currentTime;
            controlFields( paletTransfer );

        }

    }
}
