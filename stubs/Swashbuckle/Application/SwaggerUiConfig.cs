// Stand-in for Swashbuckle.Application's SwaggerUiConfig: what SwaggerConfig.Register sets for the UI page.
namespace Swashbuckle.Application
{
    /// <summary>Settings of the UI page.</summary>
    public class SwaggerUiConfig
    {
        internal string ApiKeyName { get; private set; }
        internal string ApiKeyIn { get; private set; }

        /// <summary>Names the API key the page asks for and where it is sent (e.g. "header").</summary>
        public void EnableApiKeySupport(string name, string apiKeyIn)
        {
            ApiKeyName = name;
            ApiKeyIn = apiKeyIn;
        }
    }
}
