// Stand-in for WebActivatorEx's PreApplicationStartMethodAttribute: marks a method of an assembly that runs when the
// web application starts (before Application_Start); more than one may be given.
using System;
using System.Reflection;

namespace WebActivatorEx
{
    /// <summary>Names a static method to call when the web application starts.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class PreApplicationStartMethodAttribute : Attribute
    {
        public PreApplicationStartMethodAttribute(Type type, string methodName)
        {
            Type = type;
            MethodName = methodName;
        }

        public Type Type { get; private set; }
        public string MethodName { get; private set; }

        /// <summary>Calls the method.</summary>
        public void InvokeMethod()
        {
            MethodInfo method = Type.GetMethod(MethodName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            method.Invoke(null, null);
        }
    }
}
