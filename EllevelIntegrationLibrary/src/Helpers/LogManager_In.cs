using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using EllevelIntegrationLibrary.Helpers.Enums;
using EllevelIntegrationLibrary.LogModels;
using System;

namespace EllevelIntegrationLibrary.Helpers
{
    /// <summary>
    /// Log access for the WMS services: simple log rows, and the time since a user's last call
    /// to a service method (from the log master rows, table LogMaster_In).
    /// </summary>
    public class LogManager_In
    {
        readonly string conn;

        public LogManager_In(string conn)
        {
            this.conn = conn;
        }

        /// <summary>Documents are stored for errors and when the row's saveInfoDoc is set.</summary>
        public void addLogSimple(LogSimpleModel log)
        {
            new LogManager(conn).addLogSimple(log);
        }

        /// <summary>
        /// Whole minutes since the last log master row of this user for this method (program) and
        /// operation; int.MaxValue when there is none.
        /// </summary>
        public int getLogLastCallDiffMinute(EllevelSystems sistem, string program, string operation, string username)
        {
            using (var db = DbConnectionFactory.Open(conn))
            {
                DateTime? last = db.ExecuteScalar<DateTime?>(@"SELECT MAX(credate) FROM LogMaster_In
                                                               WHERE method = @program AND operation = @operation AND username = @username",
                    new { program, operation, username });
                if (last == null) return int.MaxValue;
                return (int)(DateTime.Now - last.Value).TotalMinutes;
            }
        }
    }
}
