// Stand-in for Swashbuckle.Application's SwaggerDocsHandler, SwaggerUiHandler and RedirectHandler: the message
// handlers of the swagger routes. The UI page is a plain HTML list of the document's operations.
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using Swashbuckle.Swagger;

namespace Swashbuckle.Application
{
    /// <summary>Answers swagger/docs/{apiVersion} with the JSON document.</summary>
    public class SwaggerDocsHandler : HttpMessageHandler
    {
        private readonly HttpConfiguration httpConfig;
        private readonly SwaggerDocsConfig config;

        public SwaggerDocsHandler(HttpConfiguration httpConfig, SwaggerDocsConfig config)
        {
            this.httpConfig = httpConfig;
            this.config = config;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            string apiVersion = request.GetRouteData().Values["apiVersion"].ToString();
            SwaggerDocument swaggerDoc = config.GetSwagger(httpConfig, request, apiVersion);
            if (swaggerDoc == null)
                return Task.FromResult(request.CreateErrorResponse(HttpStatusCode.NotFound, "Unknown API version"));

            HttpResponseMessage response = new HttpResponseMessage(HttpStatusCode.OK);
            response.Content = new StringContent(config.ToJson(swaggerDoc), Encoding.UTF8, "application/json");
            return Task.FromResult(response);
        }
    }

    /// <summary>Answers swagger/ui/index with a page listing the operations of the document.</summary>
    public class SwaggerUiHandler : HttpMessageHandler
    {
        private readonly HttpConfiguration httpConfig;
        private readonly SwaggerDocsConfig docsConfig;
        private readonly SwaggerUiConfig config;

        public SwaggerUiHandler(HttpConfiguration httpConfig, SwaggerDocsConfig docsConfig, SwaggerUiConfig config)
        {
            this.httpConfig = httpConfig;
            this.docsConfig = docsConfig;
            this.config = config;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Only the index asset is answered, and every other path under swagger/ui gives 404,
            // whereas Swashbuckle serves its embedded swagger-ui files (scripts, styles, images)
            // under this route.
            if (request.GetRouteData().Values["assetPath"].ToString() != "index")
                return Task.FromResult(request.CreateErrorResponse(HttpStatusCode.NotFound, "Not found"));

            SwaggerDocument swaggerDoc = docsConfig.GetSwagger(httpConfig, request, docsConfig.ApiVersion);
            string docsUrl = SwaggerDocsConfig.RootUrl(request) + "/swagger/docs/" + docsConfig.ApiVersion;
            StringBuilder html = new StringBuilder();
            html.Append("<!DOCTYPE html>\n<html>\n<head><meta charset=\"utf-8\"><title>")
                .Append(WebUtility.HtmlEncode(swaggerDoc.info.title)).Append("</title></head>\n<body>\n<h1>")
                .Append(WebUtility.HtmlEncode(swaggerDoc.info.title)).Append(" ")
                .Append(WebUtility.HtmlEncode(swaggerDoc.info.version)).Append("</h1>\n<p><a href=\"")
                .Append(WebUtility.HtmlEncode(docsUrl)).Append("\">").Append(WebUtility.HtmlEncode(docsUrl)).Append("</a></p>\n");
            // The API key is only named as text on the page; Swashbuckle passes it to swagger-ui,
            // which shows an input for the key and sends it with each call made from the page.
            if (config.ApiKeyName != null)
                html.Append("<p>API key: ").Append(WebUtility.HtmlEncode(config.ApiKeyIn)).Append(" ")
                    .Append(WebUtility.HtmlEncode(config.ApiKeyName)).Append("</p>\n");
            html.Append("<ul>\n");
            foreach (KeyValuePair<string, PathItem> path in swaggerDoc.paths)
            {
                AppendOperation(html, "GET", path.Key, path.Value.get);
                AppendOperation(html, "PUT", path.Key, path.Value.put);
                AppendOperation(html, "POST", path.Key, path.Value.post);
                AppendOperation(html, "DELETE", path.Key, path.Value.delete);
                AppendOperation(html, "OPTIONS", path.Key, path.Value.options);
                AppendOperation(html, "HEAD", path.Key, path.Value.head);
                AppendOperation(html, "PATCH", path.Key, path.Value.patch);
            }
            html.Append("</ul>\n</body>\n</html>\n");

            HttpResponseMessage response = new HttpResponseMessage(HttpStatusCode.OK);
            response.Content = new StringContent(html.ToString(), Encoding.UTF8, "text/html");
            return Task.FromResult(response);
        }

        private static void AppendOperation(StringBuilder html, string method, string path, Operation operation)
        {
            if (operation == null)
                return;
            html.Append("<li><b>").Append(method).Append("</b> ").Append(WebUtility.HtmlEncode(path));
            if (operation.tags != null)
                html.Append(" (").Append(WebUtility.HtmlEncode(string.Join(", ", operation.tags))).Append(")");
            html.Append("</li>\n");
        }
    }

    /// <summary>Redirects to a path under the site's root.</summary>
    public class RedirectHandler : HttpMessageHandler
    {
        private readonly string redirectPath;

        public RedirectHandler(string redirectPath)
        {
            this.redirectPath = redirectPath;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            HttpResponseMessage response = new HttpResponseMessage(HttpStatusCode.MovedPermanently);
            response.Headers.Location = new System.Uri(SwaggerDocsConfig.RootUrl(request) + "/" + redirectPath);
            return Task.FromResult(response);
        }
    }
}
