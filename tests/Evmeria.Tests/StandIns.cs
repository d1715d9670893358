using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using Evmeria.ALTATECReporting.Core.ALTATECReporting;
using Evmeria.API.ACS.ACSDataService;
using Evmeria.Stubs;

namespace Evmeria.Tests
{
    /// <summary>Hosts a stand-in in-process on the address that the tests' App.config gives its client.</summary>
    public static class StandIns
    {
        public static string Address(string contract)
        {
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            // Single throws unless exactly one configured endpoint names the contract.
            return client.Endpoints.Cast<ChannelEndpointElement>().Single(e => e.Contract == contract).Address.ToString();
        }

        public static ServiceHost HostReporting(ReportingService service)
        {
            return Program.Host(service, typeof(ALTATECReportingSoap), Address("ALTATECReporting.ALTATECReportingSoap"));
        }

        public static ServiceHost HostAcs(string folder, string secret)
        {
            return Program.Host(new AcsDataService(folder, secret), typeof(IACSDataService), Address("ACSDataService.IACSDataService"));
        }
    }
}
