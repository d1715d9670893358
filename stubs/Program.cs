// The stubs program: hosts the stand-in services on the addresses in its App.config until stopped.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using Evmeria.ALTATECReporting.Core.ALTATECReporting;
using Evmeria.API.ACS.ACSDataService;

namespace Evmeria.Stubs
{
    public static class Program
    {
        public static ServiceHost Host(object service, Type contract, string address)
        {
            var host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), address);
            host.Open();
            Console.WriteLine("listening on " + address);
            return host;
        }

        public static void Main()
        {
            Host(new ReportingService(), typeof(ALTATECReportingSoap), ConfigurationManager.AppSettings["ReportingAddress"]);
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["AcsFolder"]);
            Host(new AcsDataService(folder, ConfigurationManager.AppSettings["AcsSecret"]), typeof(IACSDataService), ConfigurationManager.AppSettings["AcsAddress"]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
