using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using EllevelIntegrationLibrary.WebUI.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace WMSServiceCore.Repositories.Log
{
    /// <summary>
    /// Writes the log of a service call to the integration database: one master row per call
    /// (LogMaster_In), header rows per record (LogHeader_In), their outcomes (LogResponse_In),
    /// the request and response documents (LogDocument_In) and the user-exit SQL run
    /// (LogUserExit_In). Headers and responses of the records of a call share masterId and
    /// uniqueKeyId; a header written by AddHeader gets its own row id as uniqueKeyId, and
    /// AddResponse writes the header id it is given there.
    /// </summary>
    public class LocalLogRep
    {
        readonly string connStr;

        public LocalLogRep(string connStr)
        {
            this.connStr = connStr;
        }

        /// <summary>
        /// The master row of a call: the service method, the handler, the user name sent and the
        /// authorized user (null when authorization failed) and the caller's address. Returns its id.
        /// </summary>
        public long AddMaster(string method, string operation, string username, ServiceUserModel user, string ipAddress = null)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.ExecuteScalar<long>(@"INSERT INTO LogMaster_In (method, operation, username, user_id, firm_id, ipAddress)
                                                  VALUES (@method, @operation, @username, @user_id, @firm_id, @ipAddress);
                                                  SELECT CAST(SCOPE_IDENTITY() AS BIGINT)",
                    new { method, operation, username, user_id = user?.Id, firm_id = user?.firm_id, ipAddress });
        }

        /// <summary>A header row under the master row logid. Returns its id.</summary>
        public long AddHeader(long logid, string sirket = "", string firmakod = "", string belgeno = "", string referans_belgeno = "", string harekettipi = "")
        {
            long id = new GenericRepository<LogHeaderModel_In>(connStr).Add(new LogHeaderModel_In
            {
                masterId = logid,
                sirket = sirket,
                firmakod = firmakod,
                belgeno = belgeno,
                referans_belgeno = referans_belgeno,
                harekettipi = harekettipi
            });
            using (var conn = DbConnectionFactory.Open(connStr))
                conn.Execute("UPDATE LogHeader_In SET uniqueKeyId = @id WHERE ID = @id", new { id });
            return id;
        }

        /// <summary>The outcome of the header headerLogId; responsestate is true for an error.</summary>
        public void AddResponse(long logid, long headerLogId, bool responsestate, LogType logType, LogType resultCode, string message)
        {
            new GenericRepository<LogResponseModel_In>(connStr).Add(new LogResponseModel_In
            {
                logType = logType.ToString(),
                logmasterId = logid,
                uniqueKeyId = headerLogId,
                isError = responsestate,
                message = message,
                resultCode = resultCode.ToString()
            });
        }

        /// <summary>The request document of the call logid, with the response as JSON (or null).</summary>
        public void AddDocument(long logid, string document, object response = null)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                conn.Execute("INSERT INTO LogDocument_In (masterId, document, response) VALUES (@masterId, @document, @response)",
                    new { masterId = logid, document, response = response == null ? null : JsonConvert.SerializeObject(response) });
        }

        public void SaveHeaderList(List<LogHeaderModel_In> list)
        {
            new GenericRepository<LogHeaderModel_In>(connStr).AddBulk(list);
        }

        public void SaveResponseList(List<LogResponseModel_In> list)
        {
            new GenericRepository<LogResponseModel_In>(connStr).AddBulk(list);
        }

        public void SaveUserExitList(List<LogUserExitModel_In> list)
        {
            new GenericRepository<LogUserExitModel_In>(connStr).AddBulk(list);
        }

        public LogManager_In getLogManager_In()
        {
            return new LogManager_In(connStr);
        }
    }
}
