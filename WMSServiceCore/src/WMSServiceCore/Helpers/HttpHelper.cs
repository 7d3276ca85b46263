namespace WMSServiceCore.Helpers
{
    /// <summary>
    /// The namespace of the request credentials in the SOAP body.
    /// </summary>
    public static class HttpHelper
    {
        public const string NamespaceAddress = "http://tempuri.org/";
    }
}
