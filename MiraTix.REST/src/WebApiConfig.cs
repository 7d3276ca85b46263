/*
 * Sets up Web API routing from the Route attributes on the controllers, with no convention-based
 * routes.
 */
using System.Web;
using System.Web.Http;

namespace MiraTix.REST
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            config.MapHttpAttributeRoutes();
        }
    }
}
