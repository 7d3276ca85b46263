using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Interfaces;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.Models;
using EllevelIntegrationLibrary.WebUI.Models;
using EllevelIntegrationLibrary.WMModels;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.ServiceModel;
using WMSServiceCore.Helpers;
using WMSServiceCore.Models;
using WMSServiceCore.Models.QueryModels;
using WMSServiceCore.Repositories;
using WMSServiceCore.Repositories.Log;
using WMSServiceCore.ServiceUI;
using Methods = EllevelIntegrationLibrary.Helpers.Enums.Methods;
using LogType = EllevelIntegrationLibrary.Helpers.Enums.LogType;


namespace MiraTix
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Localization
    {

        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Localization()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan is null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("MiraTix.Localization", typeof(Localization).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string A101
        {
            get
            {
                return ResourceManager.GetString("A101", resourceCulture);
            }
        }
    }
}
namespace MiraTix.ServiceObjects
{
    public class FirmMaster : WMSServiceCore.Helpers.Base
    {
        [MessageContract(IsWrapped = false)]
        public class addFirmMaster_Req : Request
        {
            [MessageBodyMember(Order = 2, Namespace = "http://axatawms")]
            [JsonProperty(Order = 2)]
            public List<FirmMasterModel> FirmMasterList;
        }

        [MessageContract(IsWrapped = false)]
        public class addFirmMaster_Res : Result
        {
            [System.ServiceModel.MessageBodyMemberAttribute(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public List<ProcessResult> processResult = new List<ProcessResult>();
        }

        public addFirmMaster_Res addFirmMaster(addFirmMaster_Req req)
        {
            var resObj = new addFirmMaster_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);
            List<LogHeaderModel_In> logHeaders = new List<LogHeaderModel_In>();
            List<LogResponseModel_In> logResponeses = new List<LogResponseModel_In>();
            List<LogUserExitModel_In> logUserExits = new List<LogUserExitModel_In>();
            ServiceUserModel user = null;
            long masterId = 0;
            string[] objectNames = { "ENT002", "ENT002_PROP" };
            try
            {
                controlList = getControlList(objectNames);
                UserExitRepository UxErp = new UserExitRepository(ConnectionSettings.Entegrasyon);
                string sql = "";

                user = AuthorizationControl(req);
                masterId = logRep.AddMaster(Methods.FirmMasters.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                FirmMasterRepository firmmasterRep = new FirmMasterRepository(user.connStr);


                if (req.FirmMasterList == null)
                    throw new Exception(string.Format("Your Request is Null"));

                if (req.FirmMasterList.Count == 0)
                    throw new Exception(string.Format("Your Request does not contain any ENT002 record"));

                if (req.FirmMasterList.Count > ConnectionSettings.maxDocCount)
                    throw new Exception(string.Format("You can send Maximum {0} values at a time", ConnectionSettings.maxDocCount.ToString()));


                #region User Exit
                if (user.useUserExit)
                {
                    UserExitModel uxModel = UxErp.GetAll().Where(x => x.user_id == user.Id
                    && x.service_name == Methods.FirmMasters.ToString()
                    && x.table_name == "ENT002"
                    && x.isActive).FirstOrDefault();

                    sql = uxModel != null ? uxModel.sql_text : "";
                }
                #endregion


                var headerCount = 0;
                foreach (var item in req.FirmMasterList)
                {
                    ProcessResult result = new ProcessResult();
                    try
                    {
                        #region Control

                        if (item.ENT002 == null)
                            throw new Exception("ENT002 Table is null");
                        headerCount++;

                        logHeaders.Add(new LogHeaderModel_In
                        {
                            masterId = masterId,
                            uniqueKeyId = headerCount,
                            sirket = item.ENT002.S02SKOD,
                            firmakod = item.ENT002.S02BAYK,
                            belgeno = item.ENT002.S02BAYK,
                            referans_belgeno = item.ENT002.S02BAYT.ToString()
                        });

                        controlAndDefValues(item);

                        #region User Exit
                        if (user.useUserExit && sql != "")
                        {

                            List<ENT002_PROP> lineProps = new List<ENT002_PROP>();
                            if (item.ENT002_PROP != null)
                                lineProps.Add(item.ENT002_PROP);

                            string uxQuery = UxErp.getUserExitSQL(item.ENT002, lineProps, sql);
                            if (user.logUserExit)
                                logUserExits.Add(new LogUserExitModel_In() { masterId = masterId, uniqueKeyId = headerCount, userexit_doc = uxQuery });

                            var uxReport = firmmasterRep.ENT002Rep.Query(uxQuery).FirstOrDefault();
                            item.ENT002 = uxReport;

                        }
                        #endregion

                        #endregion

                        long id = firmmasterRep.Add(item);

                        result.EntityCompany = item.ENT002.S02SKOD;
                        result.EntityCode = item.ENT002.S02BAYK;
                        result.EntityID = id;
                        result.HeaderExt1 = item.ENT002.ERP_ID?.ToString();
                        result.LogMessage = "Success";


                        logResponeses.Add(new LogResponseModel_In()
                        {
                            logType = LogType.Info.ToString(),
                            logmasterId = masterId,
                            uniqueKeyId = headerCount,
                            insertId = id,
                            isError = false,
                            message = result.LogMessage,
                            resultCode = LogType.Success.ToString()
                        });





                    }
                    catch (Exception ex)
                    {
                        resObj.state = (int)State.Fail;
                        resObj.message = "Fail";

                        result.EntityCompany = item.ENT002 == null ? "" : item.ENT002.S02SKOD;
                        result.EntityCode = item.ENT002 == null ? "" : item.ENT002.S02BAYK;
                        result.HeaderExt1 = item != null && item.ENT002 != null ? item.ENT002.ERP_ID.ToString() : "";
                        result.LogState = (int)State.Fail;
                        result.LogMessage = ex.Message;

                        string tmp = "";

                        if (ex is SqlException && (ex as SqlException).Number == 8152)
                        {
                            if (dbFieldList == null)
                                dbFieldList = getDBFieldSizes(user.connStr, objectNames);

                            tmp = controlFieldTruncate(dbFieldList, item.ENT002);
                            if (tmp == "")
                                tmp = controlFieldTruncate(dbFieldList, item.ENT002_PROP);

                            if (tmp != "") result.LogMessage = tmp;
                        }



                        logResponeses.Add(new LogResponseModel_In()
                        {
                            logType = LogType.Exception.ToString(),
                            logmasterId = masterId,
                            isError = true,
                            uniqueKeyId = headerCount,
                            resultCode = LogType.Exception.ToString(),
                            message = tmp + ex.Message + ex.InnerException ?.ToString()
                        });

                    }
                    resObj.processResult.Add(result);
                }
                logRep.SaveHeaderList(logHeaders);
                logRep.SaveResponseList(logResponeses);

                if (user.logUserExit)
                    logRep.SaveUserExitList(logUserExits);

                if (resObj.state == (int)State.Fail || user.logInfoDoc)
                    if (isRestAPI)
                        logRep.AddDocument(masterId, JsonConvert.SerializeObject(req), resObj);
                    else
                        logRep.AddDocument(masterId, getRequestXML(), resObj);

            }
            catch (Exception ex)
            {
                resObj.state = (int)State.Fail;
                resObj.message = ex.Message;

                if (masterId == 0)
                    masterId = logRep.AddMaster(Methods.FirmMasters.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                var logDetId = logRep.AddHeader(masterId, "", "", "");
                logRep.AddResponse(masterId, logDetId, true, LogType.Exception, LogType.Exception, ex.Message);
                logRep.AddDocument(masterId, getRequestXML(), null);
            }
            return resObj;
        }


        private void controlAndDefValues(FirmMasterModel firmaster)
        {
            decimal date = Convert.ToDecimal(DateTime.Now.ToString("yyyyMMdd"));
            decimal time = Convert.ToDecimal(DateTime.Now.ToString("HHmmss"));

            if (firmaster.ENT002.S02ITAR == null || firmaster.ENT002.S02ITAR == 0)
                firmaster.ENT002.S02ITAR = date;

            if (firmaster.ENT002.S02IZMN == null || firmaster.ENT002.S02IZMN == 0)
                firmaster.ENT002.S02IZMN = time;

            controlFields(firmaster.ENT002);
            if(firmaster.ENT002_PROP != null)
            {
                if (firmaster.ENT002_PROP.S02ITAR == null || firmaster.ENT002_PROP.S02ITAR == 0)
                    firmaster.ENT002_PROP.S02ITAR = date;

                if (firmaster.ENT002_PROP.S02IZMN == null || firmaster.ENT002_PROP.S02IZMN == 0)
                    firmaster.ENT002_PROP.S02IZMN = time;
                controlFields(firmaster.ENT002_PROP);
            }
        }



    }
}
namespace MiraTix.ServiceObjects
{
    public class PalletLists : WMSServiceCore.Helpers.Base
    {
        [MessageContract(IsWrapped = false)]
        public class getPalletList_Req : Request
        {
            [System.ServiceModel.MessageBodyMemberAttribute(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public PalletQuery palletQuery;
        }

        [MessageContract(IsWrapped = false)]
        public class getPalletList_Res : Result
        {
            [System.ServiceModel.MessageBodyMemberAttribute(Order = 2, Namespace = "")]
            [Newtonsoft.Json.JsonPropertyAttribute(Order = 2)]
            public List<InboundPalletGRModel> inboundPalletList = new List<InboundPalletGRModel>();
        }

        public getPalletList_Res getInboundPalletList(getPalletList_Req req)
        {
            getPalletList_Res resObj = new getPalletList_Res();
            LocalLogRep logRep = new LocalLogRep(ConnectionSettings.Entegrasyon);

            long masterId = 0;
            try
            {
                user = AuthorizationControl(req);


                InboundPalletRepository inboundPalletRepository = new InboundPalletRepository(user.connStr);
                List < InboundPalletGRModel > list = inboundPalletRepository.GetList(req.palletQuery, ConnectionSettings.maxDocCount);

                if (list.Count == 0)
                {
                    resObj.state = (int)State.Success;
                    resObj.message = "No rows Selected";
                    return resObj;
                }
                masterId = logRep.AddMaster(Methods.getPalletList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());
                long logHeaderId = logRep.AddHeader(masterId, "", "", "", "", "");
                logRep.AddResponse(masterId, logHeaderId, false, LogType.Success, LogType.Info, $"{list.Count().ToString()} Records Listed");

                if (resObj.state == (int)State.Fail || user.logInfoDoc)
                    if (isRestAPI)
                        logRep.AddDocument(masterId, JsonConvert.SerializeObject(req), resObj);
                    else
                        logRep.AddDocument(masterId, getRequestXML(), resObj);
                resObj.inboundPalletList = list;
            }
            catch (Exception ex)
            {
                resObj.state = (int)State.Fail;

                resObj.inboundPalletList = null;
                PalletQuery query = req.palletQuery;


                if (masterId == 0)
                    masterId = logRep.AddMaster(Methods.getPalletList.ToString(), MethodBase.GetCurrentMethod().Name, req.username, user, getIPAddress());

                if (query == null)
                    resObj.message = "Query bulunamadı Namespace hatası olabilir. Lütfen Servis Referansını Update Ediniz ";
                else
                    resObj.message = ex.Message;

                long logHeaderId = logRep.AddHeader(masterId, "", "", "", "", "");
                logRep.AddResponse(masterId, logHeaderId, true, LogType.Success, LogType.Exception, ex.Message);
                logRep.AddDocument(masterId, Mapper.SerializeObject<getPalletList_Req>(req), null);

            }
            return resObj;


        }

    }
}
