// Stand-in for Swashbuckle.Swagger's SwaggerGenerator: builds the Swagger 2.0 document from Web API's ApiExplorer
// (one path per route, one operation per HTTP method), then applies the operation and document filters.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Http.Description;

namespace Swashbuckle.Swagger
{
    /// <summary>Builds the document of one API version.</summary>
    public class SwaggerGenerator
    {
        private readonly IApiExplorer apiExplorer;
        private readonly Info info;
        private readonly IEnumerable<IDocumentFilter> documentFilters;
        private readonly IEnumerable<IOperationFilter> operationFilters;

        public SwaggerGenerator(IApiExplorer apiExplorer, Info info, IEnumerable<IDocumentFilter> documentFilters, IEnumerable<IOperationFilter> operationFilters)
        {
            this.apiExplorer = apiExplorer;
            this.info = info;
            this.documentFilters = documentFilters;
            this.operationFilters = operationFilters;
        }

        /// <summary>Returns the document for a root URL (scheme, host and virtual path root).</summary>
        public SwaggerDocument GetSwagger(Uri rootUrl)
        {
            SchemaRegistry schemaRegistry = new SchemaRegistry();
            SwaggerDocument swaggerDoc = new SwaggerDocument
            {
                info = info,
                host = rootUrl.Authority,
                basePath = rootUrl.AbsolutePath != "/" ? rootUrl.AbsolutePath.TrimEnd('/') : null,
                schemes = new List<string> { rootUrl.Scheme },
                paths = new Dictionary<string, PathItem>()
            };

            foreach (ApiDescription apiDescription in apiExplorer.ApiDescriptions.OrderBy(d => d.RelativePath))
            {
                string path = "/" + apiDescription.RelativePath.Split('?')[0];
                PathItem pathItem;
                if (!swaggerDoc.paths.TryGetValue(path, out pathItem))
                {
                    pathItem = new PathItem();
                    swaggerDoc.paths.Add(path, pathItem);
                }
                Operation operation = CreateOperation(apiDescription, path, schemaRegistry);
                // When two descriptions share a path and method, only the later one in path order
                // stays, whereas Swashbuckle throws unless a resolver for conflicting actions is
                // set. A method outside these seven cases is dropped without a trace.
                switch (apiDescription.HttpMethod.Method.ToLowerInvariant())
                {
                    case "get": pathItem.get = operation; break;
                    case "put": pathItem.put = operation; break;
                    case "post": pathItem.post = operation; break;
                    case "delete": pathItem.delete = operation; break;
                    case "options": pathItem.options = operation; break;
                    case "head": pathItem.head = operation; break;
                    case "patch": pathItem.patch = operation; break;
                }
            }

            foreach (IDocumentFilter filter in documentFilters)
                filter.Apply(swaggerDoc, schemaRegistry, apiExplorer);
            return swaggerDoc;
        }

        private Operation CreateOperation(ApiDescription apiDescription, string path, SchemaRegistry schemaRegistry)
        {
            string controllerName = apiDescription.ActionDescriptor.ControllerDescriptor.ControllerName;
            List<Parameter> parameters = apiDescription.ParameterDescriptions
                .Select(p => CreateParameter(p, path, schemaRegistry))
                .ToList();
            // Responses start as a single 200 with no schema, whereas Swashbuckle gives 204 for an
            // action with no response type and puts the response type's schema on 200; operation
            // filters below can still change them.
            Operation operation = new Operation
            {
                tags = new List<string> { controllerName },
                operationId = controllerName + "_" + apiDescription.ActionDescriptor.ActionName,
                consumes = MediaTypes(apiDescription.SupportedRequestBodyFormatters),
                produces = MediaTypes(apiDescription.SupportedResponseFormatters),
                parameters = parameters.Count > 0 ? parameters : null,
                responses = new Dictionary<string, Response> { { "200", new Response { description = "OK" } } }
            };

            foreach (IOperationFilter filter in operationFilters)
                filter.Apply(operation, schemaRegistry, apiDescription);
            return operation;
        }

        private static Parameter CreateParameter(ApiParameterDescription parameterDescription, string path, SchemaRegistry schemaRegistry)
        {
            string location;
            if (parameterDescription.Source == ApiParameterSource.FromBody)
                location = "body";
            else if (path.IndexOf("{" + parameterDescription.Name + "}", StringComparison.OrdinalIgnoreCase) >= 0)
                location = "path";
            else
                location = "query";

            Parameter parameter = new Parameter
            {
                name = parameterDescription.Name,
                @in = location,
                description = parameterDescription.Documentation,
                required = location == "path" || (parameterDescription.ParameterDescriptor != null && !parameterDescription.ParameterDescriptor.IsOptional)
            };
            if (parameterDescription.ParameterDescriptor == null)
                parameter.type = "string";
            else if (location == "body")
                parameter.schema = schemaRegistry.GetOrRegister(parameterDescription.ParameterDescriptor.ParameterType);
            else
            {
                Schema schema = schemaRegistry.GetOrRegister(parameterDescription.ParameterDescriptor.ParameterType);
                parameter.type = schema.type;
                parameter.format = schema.format;
                parameter.items = schema.items;
            }
            return parameter;
        }

        private static IList<string> MediaTypes(IEnumerable<System.Net.Http.Formatting.MediaTypeFormatter> formatters)
        {
            List<string> mediaTypes = formatters
                .SelectMany(f => f.SupportedMediaTypes.Select(m => m.MediaType))
                .Distinct()
                .ToList();
            return mediaTypes.Count > 0 ? mediaTypes : null;
        }
    }
}
