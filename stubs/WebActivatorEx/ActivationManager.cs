// Stand-in for WebActivatorEx's ActivationManager: ASP.NET calls Run before Application_Start (through
// System.Web.PreApplicationStartMethod on this assembly); it calls the methods that the application's assemblies
// name with WebActivatorEx.PreApplicationStartMethod.
using System.Reflection;
using System.Web.Compilation;

[assembly: System.Web.PreApplicationStartMethod(typeof(WebActivatorEx.ActivationManager), "Run")]

namespace WebActivatorEx
{
    /// <summary>Runs the start methods of the application's assemblies.</summary>
    public static class ActivationManager
    {
        private static bool hasRun;

        public static void Run()
        {
            if (hasRun)
                return;
            hasRun = true;
            foreach (Assembly assembly in BuildManager.GetReferencedAssemblies())
            {
                foreach (PreApplicationStartMethodAttribute attribute in assembly.GetCustomAttributes(typeof(PreApplicationStartMethodAttribute), false))
                    attribute.InvokeMethod();
            }
        }
    }
}
