// Stand-in for Microsoft.Owin.Host.SystemWeb's HTTP module, which runs the OWIN Startup class inside ASP.NET.
// Register it in Web.config (<system.web><httpModules> and <system.webServer><modules>) and name the Startup class
// in appSettings "owin:appStartup". It calls Startup.Configuration once, then does what the Startup turned on:
// the OAuth token endpoint (grant_type=password) and bearer token authentication of every other request.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Security.Claims;
using System.Threading;
using System.Web;
using System.Web.Compilation;
using Microsoft.Owin.Security;
using Microsoft.Owin.Security.OAuth;
using Newtonsoft.Json;
using Owin;

namespace Microsoft.Owin.Host.SystemWeb
{
    /// <summary>Runs the OWIN Startup class and serves the token endpoint and bearer authentication it set up.</summary>
    public sealed class OwinHttpModule : IHttpModule
    {
        private static readonly object StartLock = new object();
        private static AppBuilder app;

        public void Init(HttpApplication context)
        {
            lock (StartLock)
            {
                if (app == null)
                    app = RunStartup();
            }
            context.BeginRequest += OnBeginRequest;
            context.AuthenticateRequest += OnAuthenticateRequest;
        }

        public void Dispose()
        {
        }

        /// <summary>Creates the class named by appSettings "owin:appStartup" and calls its Configuration(IAppBuilder).</summary>
        private static AppBuilder RunStartup()
        {
            // Only the owin:appStartup setting is read. Without that setting, Microsoft.Owin's
            // host would also find the class through an OwinStartup assembly attribute or a class
            // named Startup, but here a missing or unknown name throws on the first Init.
            string typeName = ConfigurationManager.AppSettings["owin:appStartup"];
            Type startupType = FindType(typeName);
            if (startupType == null)
                throw new EntryPointNotFoundException("The owin:appStartup class '" + typeName + "' was not found.");

            MethodInfo configuration = startupType.GetMethod("Configuration", new[] { typeof(IAppBuilder) });
            AppBuilder builder = new AppBuilder();
            configuration.Invoke(configuration.IsStatic ? null : Activator.CreateInstance(startupType), new object[] { builder });
            return builder;
        }

        /// <summary>Finds a type by its full name (optionally ", Assembly") in the application's assemblies.</summary>
        private static Type FindType(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;
            Type type = Type.GetType(typeName);
            if (type != null)
                return type;
            foreach (Assembly assembly in BuildManager.GetReferencedAssemblies())
            {
                type = assembly.GetType(typeName);
                if (type != null)
                    return type;
            }
            return null;
        }

        /// <summary>Answers POST to the token endpoint.</summary>
        private static void OnBeginRequest(object sender, EventArgs e)
        {
            object value;
            if (!app.Properties.TryGetValue(OAuthAuthorizationServerExtensions.OptionsKey, out value))
                return;
            OAuthAuthorizationServerOptions options = (OAuthAuthorizationServerOptions)value;
            HttpApplication application = (HttpApplication)sender;
            HttpRequest request = application.Context.Request;
            string path = request.AppRelativeCurrentExecutionFilePath.Substring(1) + request.PathInfo;
            if (!string.Equals(request.HttpMethod, "POST", StringComparison.OrdinalIgnoreCase)
                || !string.Equals(path, options.TokenEndpointPath.Value, StringComparison.OrdinalIgnoreCase))
                return;
            if (!options.AllowInsecureHttp && !request.IsSecureConnection)
                return;

            AnswerTokenRequest(application.Context, options);
            application.CompleteRequest();
        }

        /// <summary>Asks the provider to check the client and the credentials, then sends a token or the OAuth error.</summary>
        private static void AnswerTokenRequest(HttpContext context, OAuthAuthorizationServerOptions options)
        {
            OwinContext owinContext = new OwinContext();
            foreach (string name in context.Request.Headers.AllKeys)
                owinContext.Request.Headers[name] = context.Request.Headers.GetValues(name);

            BaseValidatingContext result;
            OAuthValidateClientAuthenticationContext clientContext = new OAuthValidateClientAuthenticationContext(owinContext, options);
            options.Provider.ValidateClientAuthentication(clientContext).GetAwaiter().GetResult();
            if (!clientContext.IsValidated)
            {
                if (!clientContext.HasError)
                    clientContext.SetError("invalid_client", null);
                result = clientContext;
            }
            else if (context.Request.Form["grant_type"] != "password")
            {
                // Any grant type but password gets unsupported_grant_type here, while
                // Microsoft.Owin's authorization server also handles authorization_code,
                // refresh_token, client_credentials and custom grants through the provider.
                clientContext.SetError("unsupported_grant_type", null);
                result = clientContext;
            }
            else
            {
                OAuthGrantResourceOwnerCredentialsContext grantContext = new OAuthGrantResourceOwnerCredentialsContext(owinContext, options);
                options.Provider.GrantResourceOwnerCredentials(grantContext).GetAwaiter().GetResult();
                if (!grantContext.IsValidated && !grantContext.HasError)
                    grantContext.SetError("invalid_grant", null);
                result = grantContext;
            }

            // Unlike Microsoft.Owin, no refresh token is issued, and the provider's TokenEndpoint
            // step is not called before the response is written.
            Dictionary<string, object> body = new Dictionary<string, object>();
            if (result.IsValidated)
            {
                OAuthGrantResourceOwnerCredentialsContext grantContext = (OAuthGrantResourceOwnerCredentialsContext)result;
                DateTime issuedUtc = DateTime.UtcNow;
                DateTime expiresUtc = issuedUtc.Add(options.AccessTokenExpireTimeSpan);
                body["access_token"] = TicketDataFormat.Protect(new AuthenticationTicket(grantContext.Identity, issuedUtc, expiresUtc));
                body["token_type"] = "bearer";
                body["expires_in"] = (long)options.AccessTokenExpireTimeSpan.TotalSeconds;
            }
            else
            {
                context.Response.StatusCode = 400;
                body["error"] = result.Error;
                if (!string.IsNullOrEmpty(result.ErrorDescription))
                    body["error_description"] = result.ErrorDescription;
            }

            context.Response.ContentType = "application/json;charset=UTF-8";
            foreach (KeyValuePair<string, string[]> header in owinContext.Response.Headers)
            {
                foreach (string headerValue in header.Value)
                    context.Response.AppendHeader(header.Key, headerValue);
            }
            context.Response.Write(JsonConvert.SerializeObject(body));
        }

        /// <summary>Makes a request with a valid, unexpired "Authorization: Bearer" token run as the token's identity.</summary>
        private static void OnAuthenticateRequest(object sender, EventArgs e)
        {
            if (!app.Properties.ContainsKey(OAuthBearerAuthenticationExtensions.OptionsKey))
                return;
            HttpContext context = ((HttpApplication)sender).Context;
            string authorization = context.Request.Headers["Authorization"];
            if (authorization == null || !authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
                return;

            // A valid bearer token always sets the user here; Microsoft.Owin's bearer middleware
            // also runs the provider's RequestToken and ValidateIdentity steps, and in Passive
            // mode it leaves the user unset.
            AuthenticationTicket ticket = TicketDataFormat.Unprotect(authorization.Substring("Bearer ".Length).Trim());
            if (ticket == null || ticket.ExpiresUtc <= DateTime.UtcNow)
                return;

            ClaimsPrincipal principal = new ClaimsPrincipal(ticket.Identity);
            context.User = principal;
            Thread.CurrentPrincipal = principal;
        }
    }
}
