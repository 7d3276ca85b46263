// Stand-in for Microsoft.Owin.Security.OAuth's OAuthAuthorizationServerOptions: the token endpoint's settings.
using System;
using Microsoft.Owin;

namespace Microsoft.Owin.Security.OAuth
{
    /// <summary>Settings of the token endpoint.</summary>
    public class OAuthAuthorizationServerOptions
    {
        public OAuthAuthorizationServerOptions()
        {
            AuthenticationType = "Bearer";
            AccessTokenExpireTimeSpan = TimeSpan.FromMinutes(20);
            Provider = new OAuthAuthorizationServerProvider();
        }

        /// <summary>Authentication type of the identities that tokens carry.</summary>
        public string AuthenticationType { get; set; }

        /// <summary>Path that answers token requests, e.g. "/token".</summary>
        public PathString TokenEndpointPath { get; set; }

        /// <summary>How long an access token stays valid.</summary>
        public TimeSpan AccessTokenExpireTimeSpan { get; set; }

        /// <summary>When false, token requests over plain http are not answered.</summary>
        public bool AllowInsecureHttp { get; set; }

        /// <summary>Checks the client and the user's credentials.</summary>
        public OAuthAuthorizationServerProvider Provider { get; set; }
    }
}
