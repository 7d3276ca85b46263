/*
 * Each test sends one JSON POST through WebApiRoute.Post, which builds a fresh in-memory Web API
 * server with the program's route setup and a handler that puts the stored principal on the
 * request. The constructor gets that principal once for each test instance, and every Post reuses
 * it. The tests then check the status code and the JSON state and message, and for a store they
 * also check the row it left in the Wms database.
 */
using System.Net;
using System.Net.Http;
using System.Security.Claims;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MiraTix.Tests.Rest
{
    /// <summary>
    /// A route through Web API with the program's own configuration (WebApiConfig.Register) on an in-memory server,
    /// run as the principal that the site's Owin module made from a token.
    /// </summary>
    [Collection("RestSite")]
    public class RouteTests
    {
        private readonly ClaimsPrincipal principal;

        public RouteTests(RestSite site)
        {
            principal = WebApiRoute.Principal(site);
        }

        private HttpResponseMessage Post(string path, string json) => WebApiRoute.Post(principal, path, json);

        [Fact]
        public void AddCountyAnswers200WithTheServiceResult()
        {
            var response = Post("/wms/addCounty", "{\"CountyList\":[{\"S32ULKOD\":\"TR\",\"S32ILKOD\":\"34\",\"S32ILCEKOD\":\"T8-CNT-1\",\"S32DESC\":\"Rest county\"}]}");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var result = JObject.Parse(response.Content.ReadAsStringAsync().Result);
            Assert.Equal(0, (int)result["state"]);
            // The ID read back by this county code must equal the EntityID in the reply, so the
            // route must pass the service's process result through unchanged.
            var id = Assert.Single(TestDb.Query<long>(TestDb.Wms, "SELECT ID FROM ENT032 WHERE S32ILCEKOD = 'T8-CNT-1'"));
            Assert.Equal(id, (long)result["processResult"][0]["EntityID"]);
        }

        [Fact]
        public void AddCountyWithoutABodyAnswers400WithTheReason()
        {
            var response = Post("/wms/addCounty", "");

            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            var result = JObject.Parse(response.Content.ReadAsStringAsync().Result);
            // An empty body is rejected before any service call, with state -1 and the reason in
            // the message field.
            Assert.Equal(-1, (int)result["state"]);
            Assert.Equal("Request Body is Null or Empty!..", (string)result["message"]);
        }
    }
}
