using Dapper;
using EllevelIntegrationLibrary.BaseRepositories;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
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

        /// <summary>The request as the SOAP service reads it: written into a SOAP body through its message contract and read back.</summary>
        public static T ThroughSoap<T>(T req) where T : Request
        {
            var converter = TypedMessageConverter.Create(typeof(T), "urn:test", HttpHelper.NamespaceAddress);
            var body = new StringBuilder();
            using (var writer = XmlWriter.Create(body))
                converter.ToMessage(req, MessageVersion.Soap11).WriteMessage(writer);
            return (T)converter.FromMessage(Message.CreateMessage(XmlReader.Create(new StringReader(body.ToString())), int.MaxValue, MessageVersion.Soap11));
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
