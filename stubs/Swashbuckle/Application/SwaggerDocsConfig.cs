// Stand-in for Swashbuckle.Application's SwaggerDocsConfig: what SwaggerConfig.Register sets for the document.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Web.Http;
using Newtonsoft.Json;
using Swashbuckle.Swagger;

namespace Swashbuckle.Application
{
    /// <summary>Settings of the Swagger document.</summary>
    public class SwaggerDocsConfig
    {
        private readonly List<IDocumentFilter> documentFilters = new List<IDocumentFilter>();
        private readonly List<IOperationFilter> operationFilters = new List<IOperationFilter>();
        private Info info = new Info { version = "v1", title = "API" };
        private bool prettyPrint;

        /// <summary>The one API version the document describes.</summary>
        public void SingleApiVersion(string version, string title)
        {
            info = new Info { version = version, title = title };
        }

        /// <summary>Indents the JSON document.</summary>
        public void PrettyPrint()
        {
            prettyPrint = true;
        }

        public void DocumentFilter<TFilter>() where TFilter : IDocumentFilter, new()
        {
            documentFilters.Add(new TFilter());
        }

        public void OperationFilter<TFilter>() where TFilter : IOperationFilter, new()
        {
            operationFilters.Add(new TFilter());
        }

        internal string ApiVersion
        {
            get { return info.version; }
        }

        /// <summary>Returns the document of an API version for a request, or null when the version is not described.</summary>
        internal SwaggerDocument GetSwagger(HttpConfiguration httpConfig, HttpRequestMessage request, string apiVersion)
        {
            if (apiVersion != info.version)
                return null;
            SwaggerGenerator generator = new SwaggerGenerator(httpConfig.Services.GetApiExplorer(), info, documentFilters, operationFilters);
            return generator.GetSwagger(new Uri(RootUrl(request)));
        }

        internal string ToJson(SwaggerDocument swaggerDoc)
        {
            return JsonConvert.SerializeObject(swaggerDoc, prettyPrint ? Formatting.Indented : Formatting.None,
                new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
        }

        /// <summary>Scheme, host and virtual path root of the site, ending without '/'.</summary>
        internal static string RootUrl(HttpRequestMessage request)
        {
            return request.RequestUri.GetLeftPart(UriPartial.Authority) + request.GetRequestContext().VirtualPathRoot.TrimEnd('/');
        }
    }
}
