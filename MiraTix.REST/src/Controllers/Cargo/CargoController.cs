/*
 * Exposes authorized POST endpoints that each run one cargo-carrier integration task for a single
 * row, plus one endpoint that forwards label records to a cargo service object. Most task
 * endpoints follow the same path. They check the body, read the task master and task config from
 * the integration database by project and task id, and load the project, its settings and its
 * service user. They then set the carrier web-service credentials on a type-level settings model
 * and decrypt the stored SQL texts into the config before calling the task's Run. Any exception
 * becomes a 400 response whose Result carries state -1 and the exception message; otherwise a 200
 * with the Result is returned.
 */
using MiraTix.REST.Models;
using WeltaRia.ARASKARGO.Tasks;
using WeltaRia.Common;
using WeltaRia.EVRERIA.Tasks;
using WeltaRia.MNG.Tasks;
using WeltaRia.UPS.Tasks;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.LogRepositoriesIN;
using EllevelIntegrationLibrary.TaskManager.Models;
using EllevelIntegrationLibrary.TaskManager.Repositories;
using EllevelIntegrationLibrary.WebUI.Repositories;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using WMSServiceCore.Helpers;

namespace MiraTix.REST.Controllers.Cargo
{
    /// <summary>
    /// Each action builds its own repositories per call; only the two fields below are shared by
    /// the actions of one controller instance.
    /// </summary>
    public class CargoController : ApiController
    {
        /// <summary>
        /// Holds the reply built by whichever action runs; every action assigns it in both its
        /// success and its failure branch before returning it.
        /// </summary>
        HttpResponseMessage response = new HttpResponseMessage();
        /// <summary>
        /// Result body for the task endpoints; it is only changed on failure, so a successful call
        /// returns it with its initial values.
        /// </summary>
        Result res = new Result();

        /// <summary>
        /// Runs the MNG send-detail task for one row. The body must carry ProjectNo, TaskID and
        /// RowID; the bearer must pass the Authorize filter before the method is entered.
        /// </summary>
        [Route("cargo/MNG_CargoSendDetail")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage MNG_CargoSendDetail(APIParams param)
        {
            RequestREST reqRest = new RequestREST(base.Request);
            Crypto crypto = new Crypto();
            try
            {
                // A body that could not be bound to APIParams arrives as null; throwing here
                // routes it to the catch, giving a 400 with the message below.
                if (param == null)
                {
                    throw new Exception("Request Body is null!..");
                }
                MNG_Cargo_Send_Detail task = new MNG_Cargo_Send_Detail();

                // All five repositories point at the same integration connection, so project,
                // task, user and log-connection data are read from one database.
                TaskConfigRepository taskConfigRepository = new TaskConfigRepository(ConnectionSettings.Entegrasyon);
                TaskProjectRepository taskProjectRepository = new TaskProjectRepository(ConnectionSettings.Entegrasyon);
                TaskMasterRepository taskMasterRepository = new TaskMasterRepository(ConnectionSettings.Entegrasyon);
                ServiceUserRepository userRepository = new ServiceUserRepository(ConnectionSettings.Entegrasyon);
                LogConnectionRepository_In logConnectionRepository = new LogConnectionRepository_In(ConnectionSettings.Entegrasyon);
                // Set on the type itself, so the log connection is a process-wide value rather
                // than one held by this request.
                ConnectionStrings.LogConn = ConnectionSettings.Entegrasyon;

                // The task master is matched on both project and task id; FirstOrDefault yields
                // null when no row matches.
                var taskMaster = taskMasterRepository.Find(new TaskMasterModel { project_id = param.ProjectNo, Id = param.TaskID }).FirstOrDefault();
                // Config rows are matched on task id alone; the first one found becomes the
                // parameter object handed to the task.
                var taskParams = taskConfigRepository.Find(new TaskConfigModel { task_id = param.TaskID }).FirstOrDefault();
                // Example: ProjectNo 5, TaskID 0, RowID "A1" fails the TaskID test and yields a
                // 400 with state -1 and "Some Parameters are missing!..". An empty RowID fails the
                // same way.
                if ((param.ProjectNo == 0 || param.TaskID == 0) || string.IsNullOrEmpty(param.RowID))
                {
                    throw new Exception("Some Parameters are missing!..");
                }
                if (taskParams == null)
                {
                    throw new Exception("TaskConfig not found!..");
                }
                // An inactive task master stops the run before any settings are changed or SQL is
                // decrypted.
                if (!taskMaster.isActive)
                {
                    throw new Exception("Task Aktif Değil!..");
                }
                // runFromAPI and RowID tell the task that it was started by this endpoint and
                // which single row it should process.
                taskParams.runFromAPI = true;
                taskParams.RowID = param.RowID;

                // The project supplies the service user id and the firm id used further down.
                TaskProjectModel project = taskProjectRepository.Get(param.ProjectNo);

                // Proje Parametreleri
                TaskSettings TaskSett = taskProjectRepository.getProjectSettings(param.ProjectNo);
                // Missing project settings abort the run, since the web-service endpoint and
                // credentials come from them.
                if (TaskSett == null)
                {
                    throw new Exception("Task Setting bulunamadı!..");
                }

                // The service user's name selects the log connection string, and its Id is stored
                // on the config as user_id.
                var serviceUser = userRepository.Get(project.service_user);

                // These settings live on the type, not on taskParams, so they hold the last values
                // written by any request in the process.
                IntegrationSettingsModel.WsUrl = TaskSett.ws_endpoint;
                IntegrationSettingsModel.WsUser = TaskSett.ws_username;
                IntegrationSettingsModel.WsPassword = TaskSett.ws_password;

                // The connection string the task will use is chosen by service user name through
                // the log-connection repository.
                taskParams.connStr = logConnectionRepository.getConnStr(serviceUser.username);
                // The SQL texts are stored encrypted in the config; each one the task needs is
                // replaced by its decrypted form in place.
                taskParams.sql_master = crypto.DecryptString(taskParams.sql_master);
                taskParams.sql_detail = crypto.DecryptString(taskParams.sql_detail);
                taskParams.sql_success = crypto.DecryptString(taskParams.sql_success);

                // User, firm and saveInfoDoc come from the records loaded above, so the task runs
                // under the project's service user and firm.
                taskParams.user_id = serviceUser.Id;
                taskParams.firm_id = project.firm_id;
                taskParams.saveInfoDoc = taskMaster.saveInfoDoc;
                // The whole project settings object is passed along as well, in addition to the
                // three values copied to the static settings.
                taskParams.Parameter = TaskSett;

                // Run is synchronous; any exception it throws reaches the catch below and is
                // reported as a 400.
                task.Run(taskParams);

                // No task output is put in the body; success is signalled only by status 200 and
                // the unchanged Result.
                response = Request.CreateResponse(HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                // Every failure, whether validation, lookup, decryption or task error, is reported
                // the same way: state -1, the exception message and status 400.
                res.state = -1;
                res.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);
            }

            return response;
        }

        /// <summary>
        /// Same flow as the send-detail endpoint, but runs the MNG status task.
        /// </summary>
        [Route("cargo/MNG_CargoStatus")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage MNG_CargoStatus(APIParams param)
        {
            RequestREST reqRest = new RequestREST(base.Request);
            Crypto crypto = new Crypto();
            try
            {
                // Null body is turned into a 400 through the catch, as in the other task
                // endpoints.
                if (param == null)
                {
                    throw new Exception("Request Body is null!..");
                }
                MNG_Cargo_Status task = new MNG_Cargo_Status();

                TaskConfigRepository taskConfigRepository = new TaskConfigRepository(ConnectionSettings.Entegrasyon);
                TaskProjectRepository taskProjectRepository = new TaskProjectRepository(ConnectionSettings.Entegrasyon);
                TaskMasterRepository taskMasterRepository = new TaskMasterRepository(ConnectionSettings.Entegrasyon);
                ServiceUserRepository userRepository = new ServiceUserRepository(ConnectionSettings.Entegrasyon);
                LogConnectionRepository_In logConnectionRepository = new LogConnectionRepository_In(ConnectionSettings.Entegrasyon);
                ConnectionStrings.LogConn = ConnectionSettings.Entegrasyon;

                // Lookups run before the parameter checks, the same order as in the other task
                // endpoints.
                var taskMaster = taskMasterRepository.Find(new TaskMasterModel { project_id = param.ProjectNo, Id = param.TaskID }).FirstOrDefault();
                var taskParams = taskConfigRepository.Find(new TaskConfigModel { task_id = param.TaskID }).FirstOrDefault();
                // Zero ids or an empty RowID stop the call with "Some Parameters are missing!..".
                if ((param.ProjectNo == 0 || param.TaskID == 0) || string.IsNullOrEmpty(param.RowID))
                {
                    throw new Exception("Some Parameters are missing!..");
                }
                if (taskParams == null)
                {
                    throw new Exception("TaskConfig not found!..");
                }
                if (!taskMaster.isActive)
                {
                    throw new Exception("Task Aktif Değil!..");
                }
                // Marks the run as API-started and limits it to the given row.
                taskParams.runFromAPI = true;
                taskParams.RowID = param.RowID;

                TaskProjectModel project = taskProjectRepository.Get(param.ProjectNo);

                // Proje Parametreleri
                TaskSettings TaskSett = taskProjectRepository.getProjectSettings(param.ProjectNo);
                if (TaskSett == null)
                {
                    throw new Exception("Task Setting bulunamadı!..");
                }

                var serviceUser = userRepository.Get(project.service_user);

                // Only endpoint, user and password are set; the project settings object is not
                // assigned to taskParams.Parameter here.
                IntegrationSettingsModel.WsUrl = TaskSett.ws_endpoint;
                IntegrationSettingsModel.WsUser = TaskSett.ws_username;
                IntegrationSettingsModel.WsPassword = TaskSett.ws_password;

                taskParams.connStr = logConnectionRepository.getConnStr(serviceUser.username);
                // Only the master and success SQL are decrypted; sql_detail is passed to the task
                // unchanged.
                taskParams.sql_master = crypto.DecryptString(taskParams.sql_master);
                taskParams.sql_success = crypto.DecryptString(taskParams.sql_success);

                taskParams.user_id = serviceUser.Id;
                taskParams.firm_id = project.firm_id;
                taskParams.saveInfoDoc = taskMaster.saveInfoDoc;

                // Errors from the status task surface as a 400 through the catch.
                task.Run(taskParams);

                response = Request.CreateResponse(HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);
            }

            return response;
        }

        /// <summary>
        /// Runs the UPS shipment-creation task for one row with the shared validation and setup
        /// steps.
        /// </summary>
        [Route("cargo/UPS_CreateShipment")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage UPS_CreateShipment(APIParams param)
        {
            RequestREST reqRest = new RequestREST(base.Request);
            Crypto crypto = new Crypto();
            try
            {
                if (param == null)
                {
                    throw new Exception("Request Body is null!..");
                }
                // The task type chosen here is the one distinguishing this endpoint from the ZPL
                // variant below.
                UPS_Create_Shipment_Type3 task = new UPS_Create_Shipment_Type3();

                TaskConfigRepository taskConfigRepository = new TaskConfigRepository(ConnectionSettings.Entegrasyon);
                TaskProjectRepository taskProjectRepository = new TaskProjectRepository(ConnectionSettings.Entegrasyon);
                TaskMasterRepository taskMasterRepository = new TaskMasterRepository(ConnectionSettings.Entegrasyon);
                ServiceUserRepository userRepository = new ServiceUserRepository(ConnectionSettings.Entegrasyon);
                LogConnectionRepository_In logConnectionRepository = new LogConnectionRepository_In(ConnectionSettings.Entegrasyon);
                ConnectionStrings.LogConn = ConnectionSettings.Entegrasyon;

                // Task master by project and task id, config by task id, each taking the first
                // match.
                var taskMaster = taskMasterRepository.Find(new TaskMasterModel { project_id = param.ProjectNo, Id = param.TaskID }).FirstOrDefault();
                var taskParams = taskConfigRepository.Find(new TaskConfigModel { task_id = param.TaskID }).FirstOrDefault();
                // Example: ProjectNo 3, TaskID 7, RowID "" fails on the empty RowID and returns
                // 400.
                if ((param.ProjectNo == 0 || param.TaskID == 0) || string.IsNullOrEmpty(param.RowID))
                {
                    throw new Exception("Some Parameters are missing!..");
                }
                if (taskParams == null)
                {
                    throw new Exception("TaskConfig not found!..");
                }
                if (!taskMaster.isActive)
                {
                    throw new Exception("Task Aktif Değil!..");
                }
                taskParams.runFromAPI = true;
                taskParams.RowID = param.RowID;

                TaskProjectModel project = taskProjectRepository.Get(param.ProjectNo);

                // Proje Parametreleri
                TaskSettings TaskSett = taskProjectRepository.getProjectSettings(param.ProjectNo);
                if (TaskSett == null)
                {
                    throw new Exception("Task Setting bulunamadı!..");
                }

                var serviceUser = userRepository.Get(project.service_user);

                // Besides the credentials, the project's customer number is copied to the static
                // settings.
                IntegrationSettingsModel.WsUrl = TaskSett.ws_endpoint;
                IntegrationSettingsModel.WsUser = TaskSett.ws_username;
                IntegrationSettingsModel.WsPassword = TaskSett.ws_password;
                IntegrationSettingsModel.CustomerNumber = TaskSett.customer_no;
                // City codes are reloaded from file on each call, before the task runs.
                CityCodes.LoadFromFile();

                taskParams.connStr = logConnectionRepository.getConnStr(serviceUser.username);
                // Master, detail and success SQL are decrypted; Parameter is not set for this
                // task.
                taskParams.sql_master = crypto.DecryptString(taskParams.sql_master);
                taskParams.sql_detail = crypto.DecryptString(taskParams.sql_detail);
                taskParams.sql_success = crypto.DecryptString(taskParams.sql_success);

                taskParams.user_id = serviceUser.Id;
                taskParams.firm_id = project.firm_id;
                taskParams.saveInfoDoc = taskMaster.saveInfoDoc;

                // Shipment creation happens inside Run; its exceptions become a 400 below.
                task.Run(taskParams);

                response = Request.CreateResponse(HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);
            }

            return response;
        }

        /// <summary>
        /// UPS shipment variant that runs the ZPL task type; otherwise it matches the endpoint
        /// above except for one extra SQL text.
        /// </summary>
        [Route("cargo/UPS_CreateShipment_ZPL")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage UPS_CreateShipment_ZPL(APIParams param)
        {
            RequestREST reqRest = new RequestREST(base.Request);
            Crypto crypto = new Crypto();
            try
            {
                if (param == null)
                {
                    throw new Exception("Request Body is null!..");
                }
                // Picks the ZPL task in place of the plain shipment task.
                UPS_Create_Shipment_Type3_ZPL task = new UPS_Create_Shipment_Type3_ZPL();

                TaskConfigRepository taskConfigRepository = new TaskConfigRepository(ConnectionSettings.Entegrasyon);
                TaskProjectRepository taskProjectRepository = new TaskProjectRepository(ConnectionSettings.Entegrasyon);
                TaskMasterRepository taskMasterRepository = new TaskMasterRepository(ConnectionSettings.Entegrasyon);
                ServiceUserRepository userRepository = new ServiceUserRepository(ConnectionSettings.Entegrasyon);
                LogConnectionRepository_In logConnectionRepository = new LogConnectionRepository_In(ConnectionSettings.Entegrasyon);
                ConnectionStrings.LogConn = ConnectionSettings.Entegrasyon;

                var taskMaster = taskMasterRepository.Find(new TaskMasterModel { project_id = param.ProjectNo, Id = param.TaskID }).FirstOrDefault();
                var taskParams = taskConfigRepository.Find(new TaskConfigModel { task_id = param.TaskID }).FirstOrDefault();
                // The same zero-id and empty-RowID rule applies.
                if ((param.ProjectNo == 0 || param.TaskID == 0) || string.IsNullOrEmpty(param.RowID))
                {
                    throw new Exception("Some Parameters are missing!..");
                }
                if (taskParams == null)
                {
                    throw new Exception("TaskConfig not found!..");
                }
                if (!taskMaster.isActive)
                {
                    throw new Exception("Task Aktif Değil!..");
                }
                taskParams.runFromAPI = true;
                taskParams.RowID = param.RowID;

                TaskProjectModel project = taskProjectRepository.Get(param.ProjectNo);

                // Proje Parametreleri
                TaskSettings TaskSett = taskProjectRepository.getProjectSettings(param.ProjectNo);
                if (TaskSett == null)
                {
                    throw new Exception("Task Setting bulunamadı!..");
                }

                var serviceUser = userRepository.Get(project.service_user);

                // Credentials and customer number come from the primary web-service settings, as
                // in the plain UPS endpoint.
                IntegrationSettingsModel.WsUrl = TaskSett.ws_endpoint;
                IntegrationSettingsModel.WsUser = TaskSett.ws_username;
                IntegrationSettingsModel.WsPassword = TaskSett.ws_password;
                IntegrationSettingsModel.CustomerNumber = TaskSett.customer_no;
                // City codes are loaded again before the task runs, as in the plain UPS endpoint.
                CityCodes.LoadFromFile();

                taskParams.connStr = logConnectionRepository.getConnStr(serviceUser.username);
                taskParams.sql_master = crypto.DecryptString(taskParams.sql_master);
                taskParams.sql_detail = crypto.DecryptString(taskParams.sql_detail);
                // This is the only endpoint that also decrypts sql_prop2, so the ZPL task receives
                // it in plain form.
                taskParams.sql_prop2 = crypto.DecryptString(taskParams.sql_prop2);
                taskParams.sql_success = crypto.DecryptString(taskParams.sql_success);

                taskParams.user_id = serviceUser.Id;
                taskParams.firm_id = project.firm_id;
                taskParams.saveInfoDoc = taskMaster.saveInfoDoc;

                // Result of the ZPL run is not returned; only success or failure is reported.
                task.Run(taskParams);

                response = Request.CreateResponse(HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);
            }

            return response;
        }

        /// <summary>
        /// Runs the EVRERIA label task for one row; unlike the other task endpoints it uses the
        /// secondary web-service settings.
        /// </summary>
        [Route("cargo/EVRERIA_GetCargoLabel")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage EVRERIA_GetCargoLabel(APIParams param)
        {
            RequestREST reqRest = new RequestREST(base.Request);
            Crypto crypto = new Crypto();
            try
            {
                if (param == null)
                {
                    throw new Exception("Request Body is null!..");
                }
                // Task type that fetches the labels.
                EVRERIA_GetCargoLabelsPrivate task = new EVRERIA_GetCargoLabelsPrivate();

                TaskConfigRepository taskConfigRepository = new TaskConfigRepository(ConnectionSettings.Entegrasyon);
                TaskProjectRepository taskProjectRepository = new TaskProjectRepository(ConnectionSettings.Entegrasyon);
                TaskMasterRepository taskMasterRepository = new TaskMasterRepository(ConnectionSettings.Entegrasyon);
                ServiceUserRepository userRepository = new ServiceUserRepository(ConnectionSettings.Entegrasyon);
                LogConnectionRepository_In logConnectionRepository = new LogConnectionRepository_In(ConnectionSettings.Entegrasyon);
                ConnectionStrings.LogConn = ConnectionSettings.Entegrasyon;

                var taskMaster = taskMasterRepository.Find(new TaskMasterModel { project_id = param.ProjectNo, Id = param.TaskID }).FirstOrDefault();
                var taskParams = taskConfigRepository.Find(new TaskConfigModel { task_id = param.TaskID }).FirstOrDefault();
                // Same required-parameter rule: non-zero ids and a non-empty RowID.
                if ((param.ProjectNo == 0 || param.TaskID == 0) || string.IsNullOrEmpty(param.RowID))
                {
                    throw new Exception("Some Parameters are missing!..");
                }
                if (taskParams == null)
                {
                    throw new Exception("TaskConfig not found!..");
                }
                if (!taskMaster.isActive)
                {
                    throw new Exception("Task Aktif Değil!..");
                }
                taskParams.runFromAPI = true;
                taskParams.RowID = param.RowID;

                TaskProjectModel project = taskProjectRepository.Get(param.ProjectNo);

                // Proje Parametreleri
                TaskSettings TaskSett = taskProjectRepository.getProjectSettings(param.ProjectNo);
                if (TaskSett == null)
                {
                    throw new Exception("Task Setting bulunamadı!..");
                }

                var serviceUser = userRepository.Get(project.service_user);

                // The ws2 endpoint, username and password are used here instead of the primary ws
                // values.
                IntegrationSettingsModel.WsUrl = TaskSett.ws2_endpoint;
                IntegrationSettingsModel.WsUser = TaskSett.ws2_username;
                IntegrationSettingsModel.WsPassword = TaskSett.ws2_password;

                taskParams.connStr = logConnectionRepository.getConnStr(serviceUser.username);
                // Master, detail and success SQL are decrypted before the run.
                taskParams.sql_master = crypto.DecryptString(taskParams.sql_master);
                taskParams.sql_detail = crypto.DecryptString(taskParams.sql_detail);
                taskParams.sql_success = crypto.DecryptString(taskParams.sql_success);

                taskParams.user_id = serviceUser.Id;
                taskParams.firm_id = project.firm_id;
                taskParams.saveInfoDoc = taskMaster.saveInfoDoc;
                // The full project settings travel with the config, as in the MNG send-detail and
                // ARAS endpoints.
                taskParams.Parameter = TaskSett;

                // Any label-fetch failure is caught below and returned as a 400.
                task.Run(taskParams);

                response = Request.CreateResponse(HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);
            }

            return response;
        }

        /// <summary>
        /// Request body for the label endpoint: a list of ENT054 records, bound from the JSON body.
        /// </summary>
        public class getCargolabel_Req
        {
            public System.Collections.Generic.List<EllevelIntegrationLibrary.WMModels.ENT054> ENT054_List;
        }
        /// <summary>
        /// Forwards label records to CargoProcesses.addCargoLabel instead of running a task, and
        /// returns that call's response object as the body.
        /// </summary>
        [Route("cargo/addCargoLabel")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage getLinePalletNumber_RALDATEC([FromBody] getCargolabel_Req reqRest)
        {
            // Wraps the incoming request; its username and password are copied into the service
            // request below.
            MiraTix.REST.Models.RequestREST WSRequest = new MiraTix.REST.Models.RequestREST(base.Request);
            MiraTix.ServiceObjects.Cargo.CargoProcesses wsCargoProcesses = new MiraTix.ServiceObjects.Cargo.CargoProcesses();
            MiraTix.ServiceObjects.Cargo.CargoProcesses.addCargoLabel_Req wsRequest = new MiraTix.ServiceObjects.Cargo.CargoProcesses.addCargoLabel_Req();
            // Created up front so the catch can fill and return it even when the service call
            // never ran.
            MiraTix.ServiceObjects.Cargo.CargoProcesses.addCargoLabel_Res wsResponse = new MiraTix.ServiceObjects.Cargo.CargoProcesses.addCargoLabel_Res();
            try
            {
                // A missing or unbindable body is reported as a 400 with state -1.
                if (reqRest == null)
                {
                    throw new Exception("Request Body is null!..");
                }

                wsRequest.username = WSRequest.username;
                wsRequest.password = WSRequest.password;
                // The record list is passed through as received; no filtering or checks are done
                // here.
                wsRequest.ENT054_List = reqRest.ENT054_List;
                // Marks the call as coming from the REST layer before addCargoLabel runs.
                wsCargoProcesses.isRestAPI = true;

                wsResponse = wsCargoProcesses.addCargoLabel(wsRequest);
                // A state of -1 from the service is rethrown so that it takes the same 400 path as
                // local errors; the catch then writes the same message back.
                if (wsResponse.state == -1)
                {
                    throw new Exception(wsResponse.message);
                }

                // On success the service's own response object is the body, not the Result field.
                response = Request.CreateResponse(HttpStatusCode.OK, wsResponse);
            }
            catch (Exception ex)
            {
                // Rewrites state and message on whatever response object exists, so the body shape
                // is the same for service and local failures.
                wsResponse.state = -1;
                wsResponse.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, wsResponse);
            }

            return response;
        }

        /// <summary>
        /// Runs the ARAS barcode task for one row; the route name differs from the method name.
        /// </summary>
        [Route("cargo/ARAS_GetCargoLabels")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage ARAS_GetCargoLabel(APIParams param)
        {
            RequestREST reqRest = new RequestREST(base.Request);
            Crypto crypto = new Crypto();
            try
            {
                if (param == null)
                {
                    throw new Exception("Request Body is null!..");
                }
                // The ARAS task that fetches barcodes.
                GetBarcode task = new GetBarcode();

                TaskConfigRepository taskConfigRepository = new TaskConfigRepository(ConnectionSettings.Entegrasyon);
                TaskProjectRepository taskProjectRepository = new TaskProjectRepository(ConnectionSettings.Entegrasyon);
                TaskMasterRepository taskMasterRepository = new TaskMasterRepository(ConnectionSettings.Entegrasyon);
                ServiceUserRepository userRepository = new ServiceUserRepository(ConnectionSettings.Entegrasyon);
                LogConnectionRepository_In logConnectionRepository = new LogConnectionRepository_In(ConnectionSettings.Entegrasyon);
                ConnectionStrings.LogConn = ConnectionSettings.Entegrasyon;

                var taskMaster = taskMasterRepository.Find(new TaskMasterModel { project_id = param.ProjectNo, Id = param.TaskID }).FirstOrDefault();
                var taskParams = taskConfigRepository.Find(new TaskConfigModel { task_id = param.TaskID }).FirstOrDefault();
                // Ids must be non-zero and RowID non-empty or the call returns 400.
                if ((param.ProjectNo == 0 || param.TaskID == 0) || string.IsNullOrEmpty(param.RowID))
                {
                    throw new Exception("Some Parameters are missing!..");
                }
                if (taskParams == null)
                {
                    throw new Exception("TaskConfig not found!..");
                }
                if (!taskMaster.isActive)
                {
                    throw new Exception("Task Aktif Değil!..");
                }
                // Marks the run as API-started for the given row.
                taskParams.runFromAPI = true;
                taskParams.RowID = param.RowID;

                TaskProjectModel project = taskProjectRepository.Get(param.ProjectNo);

                // Proje Parametreleri
                TaskSettings TaskSett = taskProjectRepository.getProjectSettings(param.ProjectNo);
                if (TaskSett == null)
                {
                    throw new Exception("Task Setting bulunamadı!..");
                }

                var serviceUser = userRepository.Get(project.service_user);

                // Primary web-service settings are used, as for MNG and UPS.
                IntegrationSettingsModel.WsUrl = TaskSett.ws_endpoint;
                IntegrationSettingsModel.WsUser = TaskSett.ws_username;
                IntegrationSettingsModel.WsPassword = TaskSett.ws_password;

                taskParams.connStr = logConnectionRepository.getConnStr(serviceUser.username);
                // Only master and success SQL are decrypted; sql_detail is passed on unchanged.
                taskParams.sql_master = crypto.DecryptString(taskParams.sql_master);
                taskParams.sql_success = crypto.DecryptString(taskParams.sql_success);

                taskParams.user_id = serviceUser.Id;
                taskParams.firm_id = project.firm_id;
                taskParams.saveInfoDoc = taskMaster.saveInfoDoc;
                // Project settings are attached for the task to read.
                taskParams.Parameter = TaskSett;

                task.Run(taskParams);

                response = Request.CreateResponse(HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);
            }

            return response;
        }

        /// <summary>
        /// Runs the ARAS order task; runFromAPI and RowID are set only after all setup steps, just
        /// before Run.
        /// </summary>
        [Route("cargo/ARAS_SetOrder")]
        [Authorize]
        [HttpPost]
        public HttpResponseMessage ARAS_SetOrder(APIParams param)
        {
            RequestREST reqRest = new RequestREST(base.Request);
            Crypto crypto = new Crypto();
            try
            {
                if (param == null)
                {
                    throw new Exception("Request Body is null!..");
                }
                // Order task for ARAS.
                SetOrder_Task task = new SetOrder_Task();

                TaskConfigRepository taskConfigRepository = new TaskConfigRepository(ConnectionSettings.Entegrasyon);
                TaskProjectRepository taskProjectRepository = new TaskProjectRepository(ConnectionSettings.Entegrasyon);
                TaskMasterRepository taskMasterRepository = new TaskMasterRepository(ConnectionSettings.Entegrasyon);
                ServiceUserRepository userRepository = new ServiceUserRepository(ConnectionSettings.Entegrasyon);
                LogConnectionRepository_In logConnectionRepository = new LogConnectionRepository_In(ConnectionSettings.Entegrasyon);
                ConnectionStrings.LogConn = ConnectionSettings.Entegrasyon;

                var taskMaster = taskMasterRepository.Find(new TaskMasterModel { project_id = param.ProjectNo, Id = param.TaskID }).FirstOrDefault();
                var taskParams = taskConfigRepository.Find(new TaskConfigModel { task_id = param.TaskID }).FirstOrDefault();
                // Same parameter rule as every task endpoint: Example: TaskID 0 returns "Some
                // Parameters are missing!..".
                if ((param.ProjectNo == 0 || param.TaskID == 0) || string.IsNullOrEmpty(param.RowID))
                {
                    throw new Exception("Some Parameters are missing!..");
                }
                if (taskParams == null)
                {
                    throw new Exception("TaskConfig not found!..");
                }
                // An inactive task stops the call before the project is loaded.
                if (!taskMaster.isActive)
                {
                    throw new Exception("Task Aktif Değil!..");
                }

                TaskProjectModel project = taskProjectRepository.Get(param.ProjectNo);

                // Proje Parametreleri
                TaskSettings TaskSett = taskProjectRepository.getProjectSettings(param.ProjectNo);
                if (TaskSett == null)
                {
                    throw new Exception("Task Setting bulunamadı!..");
                }

                var serviceUser = userRepository.Get(project.service_user);

                // Primary credentials are copied to the static settings.
                IntegrationSettingsModel.WsUrl = TaskSett.ws_endpoint;
                IntegrationSettingsModel.WsUser = TaskSett.ws_username;
                IntegrationSettingsModel.WsPassword = TaskSett.ws_password;

                taskParams.connStr = logConnectionRepository.getConnStr(serviceUser.username);
                // This endpoint also decrypts sql_list, in addition to master, detail and success.
                taskParams.sql_list = crypto.DecryptString(taskParams.sql_list);
                taskParams.sql_master = crypto.DecryptString(taskParams.sql_master);
                taskParams.sql_detail = crypto.DecryptString(taskParams.sql_detail);
                taskParams.sql_success = crypto.DecryptString(taskParams.sql_success);

                taskParams.user_id = serviceUser.Id;
                taskParams.firm_id = project.firm_id;
                taskParams.saveInfoDoc = taskMaster.saveInfoDoc;
                taskParams.Parameter = TaskSett;
                // Set here rather than right after validation; either place is before Run, which
                // is the only call that reads them in this method.
                taskParams.runFromAPI = true;
                taskParams.RowID = param.RowID;

                // Order errors from the task become a 400 with state -1 through the catch.
                task.Run(taskParams);

                response = Request.CreateResponse(HttpStatusCode.OK, res);
            }
            catch (Exception ex)
            {
                res.state = -1;
                res.message = ex.Message;
                // Same failure shape as every other endpoint in this controller.
                response = Request.CreateResponse(HttpStatusCode.BadRequest, res);
            }

            return response;
        }

    }
}
