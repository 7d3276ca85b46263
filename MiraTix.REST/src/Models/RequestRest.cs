/*
 * Takes the username and password claims from the authenticated principal of a request and keeps
 * them as properties for passing on to the service objects.
 */
using System.Linq;
using System.Net.Http;
using System.Security.Claims;

namespace MiraTix.REST.Models
{
    public class RequestREST
    {
        public string username { get; set; }
        public string password { get; set; }

        public RequestREST(HttpRequestMessage request)
        {
            // If the principal is not a ClaimsPrincipal, this is null and the next line throws.
            var ClaimsPrincipal = request.GetRequestContext().Principal as ClaimsPrincipal;
            // Single throws unless exactly one claim of this type exists. Both zero and duplicate
            // username claims make the constructor fail.
            this.username = ClaimsPrincipal.Claims.Where(x => x.Type == "username").Single().Value;
            this.password = ClaimsPrincipal.Claims.Where(x => x.Type == "password").Single().Value;
        }
    }
}
