using System.Collections.Generic;
using System.Net.Http;
using System.Security.Claims;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using MiraTix.REST;

namespace MiraTix.Tests.Rest
{
    /// <summary>Sends requests to Web API with the program's own configuration on an in-memory server, as a given principal.</summary>
    internal static class WebApiRoute
    {
        /// <summary>The principal the hosted site's Owin module makes from a token of the demo user.</summary>
        public static ClaimsPrincipal Principal(RestSite site)
        {
            var headers = new Dictionary<string, string> { { "Authorization", "Bearer " + site.Token() } };
            return site.Post("/wms/getCountryMasterList", headers, "application/json", "{}").Principal();
        }

        public static HttpResponseMessage Post(ClaimsPrincipal principal, string path, string json)
        {
            var config = new HttpConfiguration();
            WebApiConfig.Register(config);
            config.MessageHandlers.Add(new RunAs(principal));
            using (var server = new HttpServer(config))
            using (var client = new HttpClient(server))
            {
                var request = new HttpRequestMessage(HttpMethod.Post, "http://localhost" + path)
                {
                    Content = new StringContent(json, Encoding.UTF8, "application/json")
                };
                return client.SendAsync(request).Result;
            }
        }

        /// <summary>Does what the host's authentication does: the request runs as the given principal.</summary>
        private class RunAs : DelegatingHandler
        {
            private readonly ClaimsPrincipal principal;

            public RunAs(ClaimsPrincipal principal)
            {
                this.principal = principal;
            }

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                request.GetRequestContext().Principal = principal;
                return base.SendAsync(request, cancellationToken);
            }
        }
    }
}
