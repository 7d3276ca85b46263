// Stands in for SQL Server (System.Data.SqlClient) over PostgreSQL: turns PostgreSQL errors into
// the SqlException numbers that the code checks.
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace SqlServerStandIn
{
    /// <summary>
    /// PostgreSQL's "value too long" (22001) becomes SQL Server's error 8152 ("String or binary
    /// data would be truncated"), keeping PostgreSQL's message; other errors pass through.
    /// </summary>
    static class SqlErrors
    {
        const BindingFlags Internal = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static bool Maps(PostgresException ex)
        {
            return ex.SqlState == PostgresErrorCodes.StringDataRightTruncation;
        }

        /// <summary>
        /// Builds the SqlException through SqlError's internal constructor and
        /// SqlException.CreateException(SqlErrorCollection, string), which is all that the
        /// runtime's System.Data offers.
        /// </summary>
        public static SqlException ToSqlException(PostgresException ex)
        {
            ConstructorInfo errorCtor = typeof(SqlError).GetConstructors(Internal)
                .OrderByDescending(c => c.GetParameters().Length)
                .First(c => c.GetParameters().Length > 0 && c.GetParameters()[0].ParameterType == typeof(int));
            object[] args = errorCtor.GetParameters().Select(p => ErrorArgument(p, ex)).ToArray();
            var error = (SqlError)errorCtor.Invoke(args);

            var errors = (SqlErrorCollection)Activator.CreateInstance(typeof(SqlErrorCollection), true);
            typeof(SqlErrorCollection).GetMethod("Add", Internal, null, new[] { typeof(SqlError) }, null)
                .Invoke(errors, new object[] { error });

            MethodInfo create = typeof(SqlException).GetMethods(Internal)
                .First(m => m.Name == "CreateException" && m.GetParameters().Length == 2
                    && m.GetParameters()[0].ParameterType == typeof(SqlErrorCollection)
                    && m.GetParameters()[1].ParameterType == typeof(string));
            return (SqlException)create.Invoke(null, new object[] { errors, "" });
        }

        static object ErrorArgument(ParameterInfo p, PostgresException ex)
        {
            switch (p.Name)
            {
                case "infoNumber": return 8152;
                case "errorState": return (byte)2;
                case "errorClass": return (byte)16;
                case "errorMessage": return ex.MessageText;
                case "lineNumber": return 1;
                case "server":
                case "procedure": return "";
                case "exception": return ex;
            }
            if (p.ParameterType == typeof(string)) return "";
            return p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
        }
    }
}
