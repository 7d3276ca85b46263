// Stand-in for Swashbuckle.Swagger's document model (Swagger 2.0): the members that the document and operation
// filters and the generator set. Null members are left out of the JSON.
using System.Collections.Generic;

namespace Swashbuckle.Swagger
{
    /// <summary>The Swagger 2.0 document.</summary>
    public class SwaggerDocument
    {
        public readonly string swagger = "2.0";

        public Info info;

        public string host;

        public string basePath;

        public IList<string> schemes;

        public IDictionary<string, PathItem> paths;
    }

    /// <summary>The API's version and title.</summary>
    public class Info
    {
        public string version;

        public string title;
    }

    /// <summary>The operations of one path, one per HTTP method.</summary>
    public class PathItem
    {
        public Operation get;

        public Operation put;

        public Operation post;

        public Operation delete;

        public Operation options;

        public Operation head;

        public Operation patch;
    }

    /// <summary>One operation (a path with an HTTP method).</summary>
    public class Operation
    {
        public IList<string> tags;

        public string operationId;

        public IList<string> consumes;

        public IList<string> produces;

        public IList<Parameter> parameters;

        public IDictionary<string, Response> responses;
    }

    /// <summary>Type members shared by parameters and schemas.</summary>
    public class PartialSchema
    {
        public string type;

        public string format;

        public Schema items;

        public object @default;
    }

    /// <summary>One parameter of an operation.</summary>
    public class Parameter : PartialSchema
    {
        public string name;

        public string @in;

        public string description;

        public bool? required;

        public Schema schema;
    }

    /// <summary>The shape of a body or of an array's items.</summary>
    public class Schema
    {
        public string type;

        public string format;

        public Schema items;
    }

    /// <summary>One response of an operation.</summary>
    public class Response
    {
        public string description;
    }
}
