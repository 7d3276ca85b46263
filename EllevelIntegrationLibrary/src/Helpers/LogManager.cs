using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.LogModels;
using System;

namespace EllevelIntegrationLibrary.Helpers
{
    /// <summary>
    /// Writes simple log rows (table LogSimple of the integration database). The request and
    /// result documents are stored, as JSON, for errors and whenever saveInfoDoc is set on the
    /// manager or on the row.
    /// </summary>
    public class LogManager
    {
        readonly string conn;

        public LogManager(string conn)
        {
            this.conn = conn;
        }

        public bool saveInfoDoc { get; set; }

        public void addLogSimple(LogSimpleModel log)
        {
            bool saveDoc = log.isError || saveInfoDoc || log.saveInfoDoc;
            using (var db = DbConnectionFactory.Open(conn))
            {
                db.Execute(@"INSERT INTO LogSimple (sistem, program, operasyon, dokuman, result_dokuman, message, isError, BelgeNo, log_type, firm_id, user_id, filename)
                             VALUES (@sistem, @program, @operasyon, @dokuman, @result_dokuman, @message, @isError, @BelgeNo, @log_type, @firm_id, @user_id, @filename)",
                    new
                    {
                        sistem = log.sistem.ToString(),
                        log.program,
                        log.operasyon,
                        dokuman = saveDoc && log.dokuman != null ? Mapper.SerializeObject(log.dokuman) : null,
                        result_dokuman = saveDoc && log.result_dokuman != null ? Mapper.SerializeObject(log.result_dokuman) : null,
                        log.message,
                        log.isError,
                        log.BelgeNo,
                        log_type = log.log_type.ToString(),
                        log.firm_id,
                        log.user_id,
                        log.filename
                    });
            }
        }

        /// <summary>
        /// True when no error row for this program and document number was written in the last
        /// errorLogPeriod minutes, i.e. a new error log is allowed. A period of 0 always allows it.
        /// </summary>
        public bool GetHeaderLastLogTime(string program, string belgeNo, int errorLogPeriod)
        {
            if (errorLogPeriod <= 0) return true;

            using (var db = DbConnectionFactory.Open(conn))
            {
                int count = db.ExecuteScalar<int>(@"SELECT COUNT(*) FROM LogSimple
                                                    WHERE program = @program AND BelgeNo = @belgeNo AND isError = @isError AND credate > @since",
                    new { program, belgeNo, isError = true, since = DateTime.Now.AddMinutes(-errorLogPeriod) });
                return count == 0;
            }
        }
    }
}
