/*
 * Registers Swagger documentation and the Swagger UI before the application starts. It adds the
 * AuthTokenOperation document filter and the AuthorizationOperationFilter, declares a single
 * version v1, and lets the UI send an API key in a header.
 */
using System.Web;
using System.Web.Http;
using WebActivatorEx;
using MiraTix.REST;
using Swashbuckle.Application;
using MiraTix.REST.App_Start;
using System.Reflection;

[assembly: WebActivatorEx.PreApplicationStartMethod(typeof(SwaggerConfig), "Register")]
namespace MiraTix.REST
{
    public class SwaggerConfig
    {
        public static void Register()
        {
            var thisAssembly = typeof(SwaggerConfig).Assembly;
            GlobalConfiguration.Configuration
                .EnableSwagger(c =>
                {
                    // The generic type arguments name filter classes that Swashbuckle runs while
                    // building the document and each operation.
                    c.DocumentFilter<AuthTokenOperation>();
                    c.OperationFilter<AuthorizationOperationFilter>();
                    c.SingleApiVersion("v1", "MiraTix.REST");
                    c.PrettyPrint();
                })
                .EnableSwaggerUi(c =>
                {
                    // The UI sends the entered key in a request header named apiKey.
                    c.EnableApiKeySupport("apiKey", "header");
                }); ;
        }
    }
}
