// Stands in for the carriers' servers (UPS shipping and tracking, MNG, ARAS, EVRERIA), which can't be had here:
// one program that serves, on 127.0.0.1, the SOAP operations the cargo tasks call, through the proxies' own
// contracts, keeps in memory what it is sent and answers from it.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using System.Xml;

namespace Carriers
{
    /// <summary>
    /// Opens one service host per carrier contract below the BaseAddress setting and runs until it is stopped.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            string baseAddress = ConfigurationManager.AppSettings["BaseAddress"].TrimEnd('/');
            Host(new UpsShipping(), typeof(WeltaRia.UPS_ShippingService.CreateShipmentSoap), baseAddress + "/ups/ship");
            Host(new UpsTracking(), typeof(WeltaRia.UPS_TrackingService.QueryPackageInfoSoap), baseAddress + "/ups/track");
            Host(new Mng(), typeof(WeltaRia.MNGService.MusteriKargoSiparisSoap), baseAddress + "/mng");
            Host(new Aras(), typeof(WeltaRia.ArasKargoSendService.ServiceSoap), baseAddress + "/aras");
            Host(new Evreria(), typeof(WeltaRia.EvreriaService.EvreriaCustomerWSLiveSoap), baseAddress + "/evreria");
            Console.WriteLine("Carrier stand-ins listening on " + baseAddress + " (/ups/ship, /ups/track, /mng, /aras, /evreria)");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>SOAP 1.1 over plain HTTP, with room for label-sized messages.</summary>
        static void Host(object service, Type contract, string address)
        {
            var binding = new BasicHttpBinding
            {
                HostNameComparisonMode = HostNameComparisonMode.Exact,
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                ReaderQuotas = XmlDictionaryReaderQuotas.Max
            };
            var host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(contract, binding, "");
            host.Open();
        }
    }

    /// <summary>
    /// The one account each carrier accepts, from the appSettings "&lt;carrier&gt;.UserName", "&lt;carrier&gt;.Password"
    /// (and "UPS.CustomerNumber").
    /// </summary>
    public static class Accounts
    {
        public static bool Accepts(string carrier, string userName, string password)
        {
            return userName == ConfigurationManager.AppSettings[carrier + ".UserName"]
                && password == ConfigurationManager.AppSettings[carrier + ".Password"];
        }
    }
}
