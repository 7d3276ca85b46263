// Stand-in for Microsoft.Owin.Security's AuthenticationTicket: what an access token carries.
using System;
using System.Security.Claims;

namespace Microsoft.Owin.Security
{
    /// <summary>An identity with the time its token was issued and the time it expires (UTC).</summary>
    public class AuthenticationTicket
    {
        public AuthenticationTicket(ClaimsIdentity identity, DateTime issuedUtc, DateTime expiresUtc)
        {
            Identity = identity;
            IssuedUtc = issuedUtc;
            ExpiresUtc = expiresUtc;
        }

        public ClaimsIdentity Identity { get; private set; }
        public DateTime IssuedUtc { get; private set; }
        public DateTime ExpiresUtc { get; private set; }
    }
}
