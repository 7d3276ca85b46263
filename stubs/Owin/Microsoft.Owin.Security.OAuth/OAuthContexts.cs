// Stand-in for Microsoft.Owin.Security.OAuth's provider contexts (BaseValidatingContext,
// OAuthValidateClientAuthenticationContext, OAuthGrantResourceOwnerCredentialsContext).
using System.Security.Claims;
using Microsoft.Owin;

namespace Microsoft.Owin.Security.OAuth
{
    /// <summary>A step of a token request that the provider validates or rejects.</summary>
    public abstract class BaseValidatingContext
    {
        protected BaseValidatingContext(OwinContext context, OAuthAuthorizationServerOptions options)
        {
            OwinContext = context;
            Options = options;
        }

        public OwinContext OwinContext { get; private set; }

        public OwinRequest Request
        {
            get { return OwinContext.Request; }
        }

        public OwinResponse Response
        {
            get { return OwinContext.Response; }
        }

        public OAuthAuthorizationServerOptions Options { get; private set; }

        public bool IsValidated { get; private set; }
        public bool HasError { get; private set; }
        public string Error { get; private set; }
        public string ErrorDescription { get; private set; }

        /// <summary>Accepts the step.</summary>
        public virtual bool Validated()
        {
            IsValidated = true;
            HasError = false;
            return true;
        }

        /// <summary>Rejects the step with an OAuth error code and a description sent to the client.</summary>
        public void SetError(string error, string errorDescription)
        {
            Error = error;
            ErrorDescription = errorDescription;
            IsValidated = false;
            HasError = true;
        }
    }

    /// <summary>Context of OAuthAuthorizationServerProvider.ValidateClientAuthentication.</summary>
    public class OAuthValidateClientAuthenticationContext : BaseValidatingContext
    {
        public OAuthValidateClientAuthenticationContext(OwinContext context, OAuthAuthorizationServerOptions options)
            : base(context, options)
        {
        }
    }

    /// <summary>Context of OAuthAuthorizationServerProvider.GrantResourceOwnerCredentials.</summary>
    public class OAuthGrantResourceOwnerCredentialsContext : BaseValidatingContext
    {
        public OAuthGrantResourceOwnerCredentialsContext(OwinContext context, OAuthAuthorizationServerOptions options)
            : base(context, options)
        {
        }

        /// <summary>The identity the token will carry, set by Validated(identity).</summary>
        public ClaimsIdentity Identity { get; private set; }

        /// <summary>Accepts the credentials: the token will carry this identity's claims.</summary>
        public bool Validated(ClaimsIdentity identity)
        {
            Identity = identity;
            return Validated();
        }
    }
}
