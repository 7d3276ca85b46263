// Stand-in for Microsoft.Owin.Security.OAuth's OAuthBearerAuthenticationOptions: turning it on makes requests
// with "Authorization: Bearer <token>" run as the token's identity.
namespace Microsoft.Owin.Security.OAuth
{
    /// <summary>Settings of bearer token authentication.</summary>
    public class OAuthBearerAuthenticationOptions
    {
        public OAuthBearerAuthenticationOptions()
        {
            AuthenticationType = "Bearer";
        }

        public string AuthenticationType { get; set; }
    }
}
