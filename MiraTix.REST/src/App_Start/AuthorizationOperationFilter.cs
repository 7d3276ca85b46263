/*
 * Appends an "Authorization" header parameter, described as the access token, to each operation
 * Swashbuckle generates, so callers can supply the bearer token from the docs UI.
 */
using Swashbuckle.Swagger;
using System.Collections.Generic;
using System.Web.Http.Description;

namespace MiraTix.REST.App_Start
{
    public class AuthorizationOperationFilter : IOperationFilter
    {
        public void Apply(Operation operation, SchemaRegistry schemaRegistry, ApiDescription apiDescription)
        {
            // Operations without parameters arrive with a null list, which must be created before
            // adding to it.
            if (operation.parameters == null)
            {
                operation.parameters = new List<Parameter>();
            }

            operation.parameters.Add(new Parameter
            {
                name = "Authorization",
                @in = "header",
                description = "Access Token",
                type = "string"
            });
        }
    }
}
