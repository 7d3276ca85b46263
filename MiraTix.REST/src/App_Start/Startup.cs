/*
 * OWIN startup that loads the integration database connection into the static
 * ConnectionSettings.Entegrasyon and then installs the OAuth token server and bearer
 * authentication. The connection must be set first, because AuthorizationServerProvider reads it
 * on each token request.
 */
using System;
using Microsoft.Owin;
using Microsoft.Owin.Security.OAuth;
using Owin;
using EllevelIntegrationLibrary.Helpers;
using WMSServiceCore.Helpers;
using System.Web.Http;

namespace MiraTix.REST.App_Start
{
    public class Startup
    {
        public void Configuration(IAppBuilder appBuilder)
        {
            HttpConfiguration config = new HttpConfiguration();
            ConnectionModel conn = new ConnectionModel();
            ConnectionSettings.Entegrasyon = conn.getENTLogDbConn();
            ConfigureOAuth(appBuilder);
           
        }


        public void ConfigureOAuth(IAppBuilder appBuilder)
        {
            // Tokens are issued from POST /token, last five minutes, and may be requested over
            // plain HTTP.
            OAuthAuthorizationServerOptions OAuthServerOptions = new OAuthAuthorizationServerOptions()
            {
                TokenEndpointPath = new Microsoft.Owin.PathString("/token"),
                AccessTokenExpireTimeSpan = TimeSpan.FromMinutes(5),
                AllowInsecureHttp = true,
                Provider = new AuthorizationServerProvider()
            };
            appBuilder.UseOAuthAuthorizationServer(OAuthServerOptions);
            // Bearer middleware validates the tokens issued above, so [Authorize] actions accept
            // them.
            appBuilder.UseOAuthBearerAuthentication(new OAuthBearerAuthenticationOptions());
        }

    }

}
