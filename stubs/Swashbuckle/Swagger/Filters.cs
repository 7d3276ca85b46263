// Stand-in for Swashbuckle.Swagger's IDocumentFilter and IOperationFilter: hooks that change the document after it
// is built from the ApiExplorer.
using System.Web.Http.Description;

namespace Swashbuckle.Swagger
{
    /// <summary>Changes the whole document.</summary>
    public interface IDocumentFilter
    {
        void Apply(SwaggerDocument swaggerDoc, SchemaRegistry schemaRegistry, IApiExplorer apiExplorer);
    }

    /// <summary>Changes one operation.</summary>
    public interface IOperationFilter
    {
        void Apply(Operation operation, SchemaRegistry schemaRegistry, ApiDescription apiDescription);
    }
}
