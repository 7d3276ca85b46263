// Stand-in for Microsoft.Owin.Security.OAuth's extension methods on IAppBuilder (namespace Owin): they keep the
// options on the builder, and Microsoft.Owin.Host.SystemWeb.OwinHttpModule serves them.
using Microsoft.Owin.Security.OAuth;

namespace Owin
{
    /// <summary>Turns on the token endpoint.</summary>
    public static class OAuthAuthorizationServerExtensions
    {
        public const string OptionsKey = "Microsoft.Owin.Security.OAuth.OAuthAuthorizationServerOptions";

        public static IAppBuilder UseOAuthAuthorizationServer(this IAppBuilder app, OAuthAuthorizationServerOptions options)
        {
            app.Properties[OptionsKey] = options;
            return app;
        }
    }

    /// <summary>Turns on bearer token authentication of requests.</summary>
    public static class OAuthBearerAuthenticationExtensions
    {
        public const string OptionsKey = "Microsoft.Owin.Security.OAuth.OAuthBearerAuthenticationOptions";

        public static IAppBuilder UseOAuthBearerAuthentication(this IAppBuilder app, OAuthBearerAuthenticationOptions options)
        {
            app.Properties[OptionsKey] = options;
            return app;
        }
    }
}
