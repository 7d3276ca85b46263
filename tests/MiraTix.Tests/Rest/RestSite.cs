/*
 * Hosts the REST site in its own ASP.NET application domain and sends requests through the full
 * pipeline in this process. The constructor copies the site to a temporary folder, swaps in the
 * test connection string, adds the test assemblies to its bin and creates a SiteHost there. Post
 * crosses into that domain, where a WorkerRequest hands ASP.NET the request and collects status,
 * headers, body and the authenticated claims into a serializable SiteReply. Dispose deletes the
 * copy and ASP.NET's temporary folders.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Claims;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Xml.Linq;
using Xunit;

namespace MiraTix.Tests.Rest
{
    /// <summary>
    /// The REST site (MiraTix.REST: Global.asax, Web.config, bin/) hosted in this process by System.Web's
    /// ApplicationHost, as fastcgi-mono-server4 hosts it: each request runs the whole ASP.NET pipeline (the Owin
    /// module, Web API's routes, the controllers). The site runs from a copy in a temporary folder whose Web.config
    /// names the test integration database.
    /// </summary>
    public sealed class RestSite : IDisposable
    {
        private readonly string siteDir;
        /// <summary>
        /// A proxy: calls on it run in the site's domain.
        /// </summary>
        private readonly SiteHost host;

        public RestSite()
        {
            string source = Path.Combine(RepoRoot(), "MiraTix.REST");
            siteDir = Path.Combine(Path.GetTempPath(), "miratix-rest-" + Guid.NewGuid().ToString("N"));
            string bin = Path.Combine(siteDir, "bin");
            Directory.CreateDirectory(bin);
            // Only the files directly in bin are copied, not subfolders.
            foreach (string file in Directory.GetFiles(Path.Combine(source, "bin")))
                File.Copy(file, Path.Combine(bin, Path.GetFileName(file)));
            File.Copy(Path.Combine(source, "Global.asax"), Path.Combine(siteDir, "Global.asax"));

            XDocument config = XDocument.Load(Path.Combine(source, "Web.config"));
            // Only the Entegrasyon connection string changes; Single throws if it is missing or
            // appears twice.
            config.Root.Element("connectionStrings").Elements("add").Single(e => (string)e.Attribute("name") == "Entegrasyon")
                .SetAttributeValue("connectionString", TestDb.Integration);
            config.Save(Path.Combine(siteDir, "Web.config"));

            // The site's domain loads the host class, and what it uses, from the site's bin.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                string target = Path.Combine(bin, Path.GetFileName(file));
                // Files already in the site's bin win, so its own assembly versions are kept.
                if (!File.Exists(target))
                    File.Copy(file, target);
            }

            // Virtual root "/" maps request paths such as /token onto siteDir; the returned object
            // is cast to the proxy type.
            host = (SiteHost)ApplicationHost.CreateApplicationHost(typeof(SiteHost), "/", siteDir);
        }

        /// <summary>Sends a POST request to the site.</summary>
        public SiteReply Post(string path, IDictionary<string, string> headers, string contentType, string body)
        {
            // Process takes a concrete Dictionary, which is serializable and crosses the domain by
            // value; the body goes as UTF-8 bytes.
            return host.Process("POST", path, new Dictionary<string, string>(headers), contentType, Encoding.UTF8.GetBytes(body));
        }

        /// <summary>Gets a token for the demo user from the site's token endpoint.</summary>
        public string Token()
        {
            // The credentials travel as request headers; the form body carries only grant_type.
            SiteReply reply = Post("/token", new Dictionary<string, string> { { "username", TestDb.User }, { "password", TestDb.Password } },
                "application/x-www-form-urlencoded", "grant_type=password");
            // A reply without access_token gives null here.
            return (string)Newtonsoft.Json.Linq.JObject.Parse(reply.Text)["access_token"];
        }

        public void Dispose()
        {
            // Asks the site domain for its folders before deleting; a folder that fails to delete
            // is skipped.
            foreach (string dir in host.TemporaryDirs().Concat(new[] { siteDir }))
            {
                try { Directory.Delete(dir, true); } catch (Exception) { }
            }
        }

        private static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "MiraTix.sln")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }
    }

    /// <summary>The test classes that share one hosted site.</summary>
    [CollectionDefinition("RestSite")]
    public class RestSiteCollection : ICollectionFixture<RestSite>
    {
    }

    /// <summary>A response of the site, with the claims of the principal the request ran as.</summary>
    [Serializable]
    public class SiteReply
    {
        /// <summary>
        /// Set by SendStatus; stays 0 if ASP.NET never sends a status.
        /// </summary>
        public int Status;
        /// <summary>
        /// Case-insensitive, so lookups ignore header-name casing.
        /// </summary>
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Null until EndOfRequest runs, so Text throws before then.
        /// </summary>
        public byte[] Body;
        public string AuthenticationType;
        /// <summary>
        /// Keyed by claim type: when a type occurs twice, the last value is kept.
        /// </summary>
        public Dictionary<string, string> Claims = new Dictionary<string, string>();

        public string Text => Encoding.UTF8.GetString(Body);

        /// <summary>The principal the request ran as, rebuilt in the caller's domain.</summary>
        public ClaimsPrincipal Principal()
        {
            // A null or empty AuthenticationType makes the rebuilt identity unauthenticated.
            return new ClaimsPrincipal(new ClaimsIdentity(Claims.Select(c => new Claim(c.Key, c.Value)), AuthenticationType));
        }
    }

    /// <summary>Lives in the site's application domain and runs requests through HttpRuntime.</summary>
    public class SiteHost : MarshalByRefObject
    {
        public SiteReply Process(string method, string path, Dictionary<string, string> headers, string contentType, byte[] body)
        {
            // ProcessRequest can return before the response is complete, so Process waits up to
            // one minute on Done, which only EndOfRequest sets.
            var request = new WorkerRequest(method, path, headers, contentType, body);
            HttpRuntime.ProcessRequest(request);
            if (!request.Done.WaitOne(TimeSpan.FromMinutes(1)))
                throw new TimeoutException(method + " " + path + " got no complete response.");
            return request.Reply;
        }

        /// <summary>The folders where ASP.NET keeps the site's compiled and shadow-copied assemblies.</summary>
        public string[] TemporaryDirs()
        {
            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
            // DynamicBase holds compiled site code; CachePath plus ApplicationName holds the
            // shadow copies.
            return new[] { setup.DynamicBase, Path.Combine(setup.CachePath, setup.ApplicationName) };
        }

        public override object InitializeLifetimeService()
        {
            // A null lease keeps the proxy usable for the domain's lifetime instead of expiring
            // after the remoting idle time.
            return null;
        }
    }

    /// <summary>One request as a web server hands it to ASP.NET, and the response ASP.NET writes back.</summary>
    internal class WorkerRequest : SimpleWorkerRequest
    {
        private readonly string method;
        private readonly string path;
        private readonly Dictionary<string, string> headers;
        private readonly byte[] body;
        /// <summary>
        /// Collects every chunk ASP.NET sends; Reply.Body is taken from it at the end.
        /// </summary>
        private readonly MemoryStream output = new MemoryStream();

        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public readonly SiteReply Reply = new SiteReply();

        /// <summary>
        /// The base class gets the path without its leading slash and an empty query; its
        /// TextWriter is unused, since the response methods here are overridden.
        /// </summary>
        public WorkerRequest(string method, string path, Dictionary<string, string> headers, string contentType, byte[] body)
            : base(path.TrimStart('/'), "", TextWriter.Null)
        {
            this.method = method;
            this.path = path;
            this.body = body;
            // A case-insensitive copy; Content-Type and Content-Length then overwrite any caller
            // values, the length taken from the body bytes.
            this.headers = new Dictionary<string, string>(headers, StringComparer.OrdinalIgnoreCase);
            this.headers["Content-Type"] = contentType;
            this.headers["Content-Length"] = body.Length.ToString();
        }

        public override string GetHttpVerbName() => method;
        public override string GetUriPath() => path;
        public override string GetFilePath() => path;
        public override string GetPathInfo() => "";
        public override string GetRawUrl() => path;
        public override string GetRemoteAddress() => "127.0.0.1";
        public override byte[] GetPreloadedEntityBody() => body;
        /// <summary>
        /// With the whole body preloaded, ASP.NET reads nothing more from the request.
        /// </summary>
        public override bool IsEntireEntityBodyIsPreloaded() => true;

        public override string GetKnownRequestHeader(int index)
        {
            string value;
            // Absent known headers return null, as ASP.NET expects.
            return headers.TryGetValue(GetKnownRequestHeaderName(index), out value) ? value : null;
        }

        public override string[][] GetUnknownRequestHeaders()
        {
            // Headers without a known index, such as username and password from Token, go through
            // here.
            return headers.Where(h => GetKnownRequestHeaderIndex(h.Key) < 0).Select(h => new[] { h.Key, h.Value }).ToArray();
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            // The status description is dropped; only the code is kept.
            Reply.Status = statusCode;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            Reply.Headers[GetKnownResponseHeaderName(index)] = value;
        }

        public override void SendUnknownResponseHeader(string name, string value)
        {
            Reply.Headers[name] = value;
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            output.Write(data, 0, length);
        }

        /// <summary>
        /// Only the final flush completes the request; earlier flushes only add data through
        /// SendResponseFromMemory.
        /// </summary>
        public override void FlushResponse(bool finalFlush)
        {
            if (finalFlush)
                EndOfRequest();
        }

        public override void EndOfRequest()
        {
            // EndOfRequest can be reached twice, from FlushResponse(true) and directly; the first
            // call fills the reply and later calls return.
            if (Done.WaitOne(0))
                return;
            // Read while the request's context is current in the site's domain; the claims go into
            // plain strings so they cross back.
            var identity = HttpContext.Current?.User?.Identity as ClaimsIdentity;
            if (identity != null && identity.IsAuthenticated)
            {
                Reply.AuthenticationType = identity.AuthenticationType;
                foreach (Claim claim in identity.Claims)
                    Reply.Claims[claim.Type] = claim.Value;
            }
            // The body is filled before Done is set, so Process never returns a reply without its
            // body.
            Reply.Body = output.ToArray();
            Done.Set();
        }
    }
}
