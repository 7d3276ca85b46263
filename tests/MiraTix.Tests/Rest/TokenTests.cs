/*
 * Exercises the hosted site's token endpoint and bearer authentication through its real request
 * pipeline. RequestToken asks for a token with a chosen password, and ListCounties calls a
 * protected route with an optional Authorization value. Each test checks the status, the JSON body
 * and the claims the site reports for the request, and the shared RestSite supplies a ready token
 * through Token().
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Xunit;

namespace MiraTix.Tests.Rest
{
    /// <summary>The token endpoint and bearer authentication, through the Owin module of the hosted site.</summary>
    [Collection("RestSite")]
    public class TokenTests
    {
        private readonly RestSite site;

        public TokenTests(RestSite site)
        {
            this.site = site;
        }

        private SiteReply RequestToken(string password)
        {
            // The user name and password go in the dictionary that ListCounties fills with
            // headers, and the form body carries only grant_type.
            return site.Post("/token", new Dictionary<string, string> { { "username", TestDb.User }, { "password", password } },
                "application/x-www-form-urlencoded", "grant_type=password");
        }

        private SiteReply ListCounties(string authorization)
        {
            var headers = new Dictionary<string, string>();
            // A null authorization leaves the header out entirely, which is the anonymous case of
            // the last test.
            if (authorization != null)
                headers["Authorization"] = authorization;
            return site.Post("/wms/getCountyMasterList", headers, "application/json", "{\"CountryCode\":\"TR\",\"ProvinceCode\":\"34\"}");
        }

        [Fact]
        public void GoodUserGetsABearerTokenWithItsLifetime()
        {
            var reply = RequestToken(TestDb.Password);

            Assert.Equal(200, reply.Status);
            var token = JObject.Parse(reply.Text);
            Assert.Equal("bearer", (string)token["token_type"]);
            Assert.Equal(300, (int)token["expires_in"]);
            Assert.False(string.IsNullOrEmpty((string)token["access_token"]));
        }

        [Fact]
        public void WrongPasswordGetsTheProvidersError()
        {
            // Swapping only the first character keeps the length the same, so the request gets
            // past the length rule of the next test and fails on the value itself.
            var reply = RequestToken("X" + TestDb.Password.Substring(1));

            Assert.Equal(400, reply.Status);
            Assert.Equal("token_error", (string)JObject.Parse(reply.Text)["error"]);
        }

        [Fact]
        public void PasswordShorterThan32IsRefusedAsNotEncrypted()
        {
            var reply = RequestToken("demo-password");

            Assert.Equal(400, reply.Status);
            Assert.Equal("Password must be encrypted!..", (string)JObject.Parse(reply.Text)["error_description"]);
        }

        [Fact]
        public void ValidTokenMakesTheRequestRunWithTheUsersClaims()
        {
            var reply = ListCounties("Bearer " + site.Token());

            Assert.Equal(200, reply.Status);
            Assert.Equal(TestDb.User, reply.Claims["username"]);
            Assert.Equal(TestDb.Password, reply.Claims["password"]);
            Assert.Equal(0, (int)JObject.Parse(reply.Text)["state"]);
        }

        [Fact]
        public void MissingOrAlteredTokenLeavesTheRequestAnonymous()
        {
            string token = site.Token();
            // Flipping the first character between A and B always gives a token that differs from
            // the real one in exactly one character.
            string altered = (token[0] == 'A' ? "B" : "A") + token.Substring(1);

            foreach (var authorization in new[] { null, "Bearer " + altered })
            {
                var reply = ListCounties(authorization);

                Assert.Equal(401, reply.Status);
                Assert.Empty(reply.Claims);
            }
        }
    }
}
