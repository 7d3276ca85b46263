/*
 * Implements the OAuth password grant behind /token: any client is accepted, then the username and
 * password headers are checked against the service users in the integration database. On a match,
 * the issued token's identity carries role, username and password claims. Failures are reported
 * through SetError rather than thrown to the caller.
 */
using EllevelIntegrationLibrary.WebUI.Models;
using EllevelIntegrationLibrary.WebUI.Repositories;
using System;
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.Owin.Security.OAuth;
using WMSServiceCore.Helpers;

namespace MiraTix.REST.App_Start
{
    public class AuthorizationServerProvider : OAuthAuthorizationServerProvider
    {
        public override Task ValidateClientAuthentication(OAuthValidateClientAuthenticationContext context)
        {
            // No client id or secret is checked, so every client reaches the credentials step.
            context.Validated();
            return Task.FromResult<object>(null);
        }
        //kullanıcı adı şifre sağlama
        public override Task GrantResourceOwnerCredentials(OAuthGrantResourceOwnerCredentialsContext context)
        {

            try
            {
                // Lets browsers on any origin read the token response.
                context.OwinContext.Response.Headers.Add("Access-Control-Allow-Origin", new[] { "*" });
                ServiceUserRepository serviceUserRepository = new ServiceUserRepository(ConnectionSettings.Entegrasyon);
                string[] username, password;
                // TryGetValue leaves the array null when a header is missing, and the next check
                // turns that into an error; only the first value of each header is used.
                context.Request.Headers.TryGetValue("username", out username);
                context.Request.Headers.TryGetValue("password", out password);

                if (username == null || password == null)
                    throw new Exception("Username or Password is null!..");

                // Any password under 32 characters is rejected before the database lookup.
                if (password[0].Length < 32)
                    throw new Exception("Password must be encrypted!..");


                ServiceUserModel _serviceuserModel = serviceUserRepository.checkUser_getConnStr(username[0], password[0],1);
                if (_serviceuserModel != null)
                {
                    var identity = new ClaimsIdentity(context.Options.AuthenticationType);
                    identity.AddClaim(new Claim("role", "user"));
                    identity.AddClaim(new Claim("username", username[0]));
                    // Both credentials are stored as claims, so they travel inside the issued
                    // token.
                    identity.AddClaim(new Claim("password", password[0]));

                    context.Validated(identity);
                }
                else
                {
                    context.SetError("token_error", "Kullanıcı veya Şifre Hatalı");
                }
            }
           
            catch (Exception ex)
            {
                // Any exception, including the two checks above, becomes an error named "custom
                // error" carrying its message.
                context.SetError("custom error", ex.Message);
            }

            return base.GrantResourceOwnerCredentials(context);

        }

    }
}
