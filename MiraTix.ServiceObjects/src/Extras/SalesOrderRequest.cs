/*
 * Takes a batch of sales orders, each an ENT201 master with an ENT202 detail list. For each order
 * it fills default timestamps, runs field checks and inserts it through
 * SalesOrderRequestRepository, returning one ProcessResult per order. The control list for both
 * tables is loaded first, then the user is authorized and a master log row is opened. Per-item
 * header and response entries are buffered and saved after the loop. One failing order sets the
 * overall state to -1 without stopping the others. An error outside the item loop is logged by the
 * outer catch as a master, header, response and document set.
 */
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.LogRepositories;
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;

namespace MiraTix.ServiceObjects.Extras
{
    public class SalesOrderRequest : WMSServiceCore.Helpers.Base
    {
        [MessageContract(IsWrapped = false)]
        public class addSalesOrderRequest_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<SalesOrderRequestModel> salesOrderRequestList;
        }

        [MessageContract(IsWrapped = false)]
        public class addSalesOrderRequest_Res : Result
        {
            [MessageBodyMember(Order = 2, Namespace = "")]
            [JsonProperty(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        /// <summary>
        /// The response's state turns -1 as soon as any order fails, while processResult lists
        /// every order that was reached, each with its own LogState and message.
        /// </summary>
        public addSalesOrderRequest_Res addSalesOrderRequest(addSalesOrderRequest_Req req)
        {

            addSalesOrderRequest_Res res = new addSalesOrderRequest_Res();
            LocalLogRep logging = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> loglist = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> responselist = new List<LogResponseModel_In>();
            List<LogUserExitModel_In> userexitloglist = new List<LogUserExitModel_In>();

            long ynetId = 0;
            string[] fieldNames = new string[] { "ENT201","ENT202"};
            System.ServiceModel.WSHttpBinding binding = new System.ServiceModel.WSHttpBinding();
            binding.MaxBufferPoolSize = 2147483647;
            binding.MaxReceivedMessageSize = 2147483647;



            try
            {
                // The control list for ENT201 and ENT202 goes into the inherited controlList
                // before authorization, ahead of any controlFields call on this request.
                controlList = getControlList( fieldNames );

                user = AuthorizationControl( req );

                ynetId = logging.AddMaster( Methods.addSalesOrderRequest.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress() );

                SalesOrderRequestRepository Orderrepo = new SalesOrderRequestRepository( user.connStr );

                if( req == null || req.salesOrderRequestList == null )
                    throw new Exception( string.Format( "Your Request is Null" ) );
                // Because of >=, a batch exactly maxDocCount long is rejected; with a limit of 50,
                // at most 49 orders pass.
                if( req.salesOrderRequestList.Count >= ConnectionSettings.maxDocCount )
                    throw new Exception( string.Format( "You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString() ) );


                // A 1-based counter that pairs each order's header log entry with its response log
                // entry.
                int uniquekey = 0;
                foreach( SalesOrderRequestModel salesOrderRequest in req.salesOrderRequestList )
                {
                    ProcessResult pr = new ProcessResult();
                    try
                    {
                        uniquekey++;
                        // This check comes before the header log entry, so an order without a
                        // master segment gets only an error response entry, with no header row.
                        if( salesOrderRequest.ENT201 == null )
                            throw new Exception( "Request has no Master Segment " );

                        // The order number S201SIPN is logged both as the document number and as
                        // the reference number.
                        loglist.Add( new LogHeaderModel_In() { masterId = ynetId, uniqueKeyId = uniquekey, sirket = salesOrderRequest.ENT201.S201SKOD, firmakod = salesOrderRequest.ENT201.S201SMUS, belgeno = salesOrderRequest.ENT201.S201SIPN, referans_belgeno = salesOrderRequest.ENT201.S201SIPN } );
                                                       
                        pr.EntityCompany = salesOrderRequest.ENT201.S201SKOD;
                        pr.EntityCode = salesOrderRequest.ENT201.S201SIPN;

                        // Defaults and field checks run before the insert, so the repository
                        // receives filled timestamps; an exception from controlFields lands in the
                        // item catch.
                        controlAndDefValues(salesOrderRequest);

                        long insertId = Orderrepo.Add( salesOrderRequest );

                        pr.EntityCompany = salesOrderRequest.ENT201.S201SKOD;
                        pr.EntityCode = salesOrderRequest.ENT201.S201SIPN;
                        pr.EntityID = insertId;
                        // HeaderExt1 carries the master's ERP_ID back to the caller.
                        pr.HeaderExt1 = salesOrderRequest.ENT201?.ERP_ID.ToString();
                        pr.LogMessage = "Success";

                        responselist.Add( new LogResponseModel_In() { logType = LogType.Info.ToString(), logmasterId = ynetId, uniqueKeyId = uniquekey, insertId = insertId, isError = false, message = pr.LogMessage, resultCode = LogType.Red.ToString() } );
                    }
                    catch( Exception ex )
                    {
                        res.state = -1;
                        res.message = "Fail";
                        // The null checks matter here because the missing-master exception above
                        // also ends up in this catch.
                        pr.EntityCompany = salesOrderRequest.ENT201 == null ? "" : salesOrderRequest.ENT201.S201SKOD;
                        pr.EntityCode = salesOrderRequest.ENT201 == null ? "" : salesOrderRequest.ENT201.S201SIPN;
                        pr.HeaderExt1 = salesOrderRequest.ENT201 == null ? "" : salesOrderRequest.ENT201.ERP_ID.ToString();
                        pr.LogState = -1;
                        pr.LogMessage = ex.Message;
                        string fieldMes = "";
                        // For SQL error 8152, the column sizes for both tables are fetched once
                        // into the cached dbFieldList. The master is checked first, and the detail
                        // list only when the master yields no message.
                        if( ex is System.Data.SqlClient.SqlException && ((System.Data.SqlClient.SqlException)ex).Number == 8152 )
                        {
                            if( dbFieldList == null )
                                dbFieldList = getDBFieldSizes( user.connStr, fieldNames );
                            fieldMes = controlFieldTruncate(dbFieldList, salesOrderRequest.ENT201);
                            if ( fieldMes == "")
                                fieldMes = controlFieldTruncate(dbFieldList,salesOrderRequest.ENT202_List);
                            if ( fieldMes != "" )
                                pr.LogMessage = fieldMes;
                        }
                        // The log keeps the field message, the exception message and the inner
                        // exception text together; the ProcessResult keeps only one of them.
                        responselist.Add( new LogResponseModel_In() { logType = LogType.Error.ToString(), logmasterId = ynetId, isError = true, uniqueKeyId = uniquekey, resultCode = LogType.Error.ToString(), message = fieldMes + ex.Message + ex.InnerException?.ToString() } );

                    }
                    res.processResult.Add( pr );
                }
                logging.SaveHeaderList( loglist );
                logging.SaveResponseList( responselist );
                // The request document is saved on any failure or when logInfoDoc is set, as JSON
                // for REST and as raw XML for SOAP.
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
                // Opens a Filterless master when the failure happened before one was created, so
                // the error log has a parent.
                if( ynetId == 0 )
                    ynetId = logging.AddMaster( Methods.Filterless.ToString(), MethodBase.GetCurrentMethod().Name, req?.username, user, getIPAddress() );
                long logheaderId = logging.AddHeader( ynetId, "", "", "" );
                logging.AddResponse( ynetId, logheaderId, true, LogType.Error, LogType.Error, ex.Message );
                logging.AddDocument( ynetId, getRequestXML(), null );
            }
            return res;
        }

        /// <summary>
        /// Date and time are read once, so the master and every detail line get the same stamp:
        /// date as yyyyMMdd digits, time as HHmmss digits in a decimal (07:30:00 becomes 73000).
        /// </summary>
        public void controlAndDefValues(SalesOrderRequestModel salesOrderRequest)
        {
            decimal currentDate = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal currentTime = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));
            if( salesOrderRequest.ENT201.S201ITAR == null || salesOrderRequest.ENT201.S201ITAR == 0 ) salesOrderRequest.ENT201.S201ITAR = currentDate;
            if( salesOrderRequest.ENT201.S201IZMN == null || salesOrderRequest.ENT201.S201IZMN == 0 ) salesOrderRequest.ENT201.S201IZMN = currentTime;
            controlFields( salesOrderRequest.ENT201 );

            // A null detail list is treated as empty and null detail entries are skipped. Only
            // null or zero timestamps are replaced, so any value the caller sent is kept.
            foreach(var detail in salesOrderRequest.ENT202_List ?? new List<ENT202>())
            {
                if( detail == null) continue;
                if( detail.S202ITAR == null || detail.S202ITAR == 0 ) detail.S202ITAR = currentDate;
                if( detail.S202IZMN == null || detail.S202IZMN == 0 ) detail.S202IZMN = currentTime;
                controlFields( detail );        
            }
        }

    }
}
