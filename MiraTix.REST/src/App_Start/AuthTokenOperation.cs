/*
 * Adds a hand-written POST /token operation to the generated Swagger document, so the token
 * endpoint, which is served by the OAuth middleware and has no controller, appears in the API
 * docs. It describes the three inputs AuthorizationServerProvider reads: username and password as
 * headers, and grant_type as a form field defaulting to "password".
 */
using Swashbuckle.Swagger;
using System.Collections.Generic;
using System.Web.Http.Description;

namespace MiraTix.REST.App_Start
{
    public class AuthTokenOperation : IDocumentFilter
    {
       

        public void Apply(SwaggerDocument swaggerDoc, SchemaRegistry schemaRegistry, IApiExplorer apiExplorer)
        {
            // Dictionary Add throws if a "/token" path is already present in the document, so this
            // filter must run only once per document.
            swaggerDoc.paths.Add("/token", new PathItem
            {
                post = new Operation
                {
                    tags = new List<string> { "Authorization Token AL" },
                    consumes = new List<string> { "application/x-www-form-urlencoded" },
                    parameters = new List<Parameter>
                    {
                        new Parameter {
                            // Username and password are declared as headers rather than form
                            // fields because the provider reads them from request headers.
                            type="string",
                            name = "username",
                            required = true,
                            @in = "header",
                            @default=""
                        },
                        new Parameter {
                            type="string",
                            name = "password",
                            required = true,
                            @in = "header",
                            @default=""
                        },
                        new Parameter {
                            type="string",
                            name = "grant_type",
                            required = true,
                            @in = "formData",
                            @default= "password",
                        }
                    }
                }
            });
        }
    }
}
