// Stand-in for the Owin package's IAppBuilder: the builder handed to the Startup class. Here it only keeps
// what the Use... extensions put in Properties; Microsoft.Owin.Host.SystemWeb.OwinHttpModule reads it back.
using System.Collections.Generic;

namespace Owin
{
    /// <summary>The application builder handed to Startup.Configuration.</summary>
    public interface IAppBuilder
    {
        /// <summary>Settings put on the builder by the Use... extension methods.</summary>
        IDictionary<string, object> Properties { get; }
    }
}
