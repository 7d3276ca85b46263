// Stand-in for Swashbuckle.Application's HttpConfigurationExtensions and SwaggerEnabledConfiguration: they add the
// Web API routes "swagger/docs/{apiVersion}" (the JSON document), "swagger/ui/{*assetPath}" (the UI page) and
// "swagger" (a redirect to the UI page), each with its own message handler.
using System;
using System.Web.Http;

namespace Swashbuckle.Application
{
    public static class HttpConfigurationExtensions
    {
        /// <summary>Serves the Swagger document at swagger/docs/{apiVersion}.</summary>
        public static SwaggerEnabledConfiguration EnableSwagger(this HttpConfiguration httpConfig, Action<SwaggerDocsConfig> configure = null)
        {
            SwaggerDocsConfig config = new SwaggerDocsConfig();
            if (configure != null)
                configure(config);

            httpConfig.Routes.MapHttpRoute(
                "swagger_docsswagger/docs/{apiVersion}",
                "swagger/docs/{apiVersion}",
                null,
                new { apiVersion = @".+" },
                new SwaggerDocsHandler(httpConfig, config));
            return new SwaggerEnabledConfiguration(httpConfig, config);
        }
    }

    /// <summary>Returned by EnableSwagger; turns on the UI page.</summary>
    public class SwaggerEnabledConfiguration
    {
        private readonly HttpConfiguration httpConfig;
        private readonly SwaggerDocsConfig docsConfig;

        public SwaggerEnabledConfiguration(HttpConfiguration httpConfig, SwaggerDocsConfig docsConfig)
        {
            this.httpConfig = httpConfig;
            this.docsConfig = docsConfig;
        }

        /// <summary>Serves the UI page at swagger/ui/index, and a redirect to it at swagger.</summary>
        public void EnableSwaggerUi(Action<SwaggerUiConfig> configure = null)
        {
            SwaggerUiConfig config = new SwaggerUiConfig();
            if (configure != null)
                configure(config);

            httpConfig.Routes.MapHttpRoute(
                "swagger_uiswagger/ui/{*assetPath}",
                "swagger/ui/{*assetPath}",
                null,
                new { assetPath = @".+" },
                new SwaggerUiHandler(httpConfig, docsConfig, config));
            httpConfig.Routes.MapHttpRoute(
                "swagger_ui_shortcut",
                "swagger",
                null,
                null,
                new RedirectHandler("swagger/ui/index"));
        }
    }
}
