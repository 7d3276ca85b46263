using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using WMSServiceCore.Helpers;
using Xunit;

// The tests share the two test databases, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MiraTix.Tests
{
    /// <summary>
    /// The test databases made by db/create-db.sh --test, with the seeded service user "demo" (db/integration/90_seed.sql).
    /// </summary>
    public static class TestDb
    {
        public const string User = "demo";
        public const string Password = "w4ag7hC6a3GUBoerW6Zl5h0gfPn93oz9flHcPsad2rk=";

        public static string Integration => ConfigurationManager.ConnectionStrings["Entegrasyon"].ConnectionString;
        public static string Wms => Integration.Replace("miratix_int_test", "miratix_wms_test");

        /// <summary>A request of type T carrying the demo user's credentials.</summary>
        public static T Req<T>() where T : Request, new()
        {
            return new T { username = User, password = Password };
        }

        public static int Exec(string connStr, string sql, object param = null)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Execute(sql, param);
        }

        public static List<T> Query<T>(string connStr, string sql, object param = null)
        {
            using (var conn = DbConnectionFactory.Open(connStr))
                return conn.Query<T>(sql, param).ToList();
        }
    }
}
