// Stand-in for the builder that Microsoft.Owin.Host.SystemWeb hands to the Startup class.
using System.Collections.Generic;
using Owin;

namespace Microsoft.Owin.Host.SystemWeb
{
    /// <summary>Keeps what Startup.Configuration put on the builder.</summary>
    internal class AppBuilder : IAppBuilder
    {
        public AppBuilder()
        {
            Properties = new Dictionary<string, object>();
        }

        public IDictionary<string, object> Properties { get; private set; }
    }
}
