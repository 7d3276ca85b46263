// Stand-in for Microsoft.Owin.Security.OAuth's OAuthAuthorizationServerProvider: the token endpoint calls these
// to check the client and the user's credentials. The base methods validate nothing.
using System.Threading.Tasks;

namespace Microsoft.Owin.Security.OAuth
{
    /// <summary>Checks a token request; override to validate it.</summary>
    public class OAuthAuthorizationServerProvider
    {
        /// <summary>Called first; the client is accepted only when the override calls context.Validated().</summary>
        public virtual Task ValidateClientAuthentication(OAuthValidateClientAuthenticationContext context)
        {
            return Task.FromResult<object>(null);
        }

        /// <summary>Called for grant_type=password; a token is issued only when the override calls context.Validated(identity).</summary>
        public virtual Task GrantResourceOwnerCredentials(OAuthGrantResourceOwnerCredentialsContext context)
        {
            return Task.FromResult<object>(null);
        }
    }
}
