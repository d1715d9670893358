/*
 * Runs the static WebServiceAccess client against the in-memory ReportingService stub, hosted by
 * ReportingHost. The xUnit class fixture creates one host and one stub for all tests in this
 * class, so state lasts from test to test. That is why each test works under its own practice
 * code: PROV, OPEN, SHUT, RUN, ERR or DOWN.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Evmeria.ALTATECReporting.Core;
using Evmeria.ALTATECReporting.Core.ALTATECReporting;
using Evmeria.Stubs;
using Xunit;

namespace Evmeria.Tests
{
    public class ReportingHost : IDisposable
    {
        public readonly ReportingService Service = new ReportingService();
        /// <summary>
        /// Not readonly, because the service-down test aborts the host and puts a new one here.
        /// </summary>
        public ServiceHost Host;

        public ReportingHost()
        {
            Host = StandIns.HostReporting(Service);
        }

        public void Dispose()
        {
            Host.Abort();
        }
    }

    public class ReportingTests : IClassFixture<ReportingHost>
    {
        private readonly ReportingHost host;

        public ReportingTests(ReportingHost host)
        {
            this.host = host;
        }

        private static string SetupSite(string practice, string windowStart, string windowFinish)
        {
            // The same settings are used for every site. The tests below read back 30 as the API
            // timeout, 60000 as the poll interval and 6 as the appointment months.
            return WebServiceAccess.SetupSite(practice, "CDB1", 30, 60000, "user1", "pw1", windowStart, windowFinish, 3, 10, "clinical", 6, "uci", "vol", "prod1", "10.0.0.5");
        }

        [Fact]
        public void SiteIsCreatedFoundAndSetUp()
        {
            Assert.False(WebServiceAccess.CheckSiteExists("PROV"));
            Assert.Equal("PROV", WebServiceAccess.CreateSite("PROV", "secret"));
            Assert.True(WebServiceAccess.CheckSiteExists("PROV"));
            Assert.Equal("PROV", WebServiceAccess.GetPracticeCode("PROV", "secret"));
            Assert.Equal(string.Empty, WebServiceAccess.GetPracticeCode("PROV", "other"));
            Assert.Equal("PROV", SetupSite("PROV", "00:00", "23:59"));
        }

        [Fact]
        public void SiteSettingsAreReadBack()
        {
            DateTime now = DateTime.Now;
            // OPEN's window runs from an hour before now to an hour after; SHUT's starts an hour
            // from now. Near midnight the times wrap: at 23:30, OPEN runs 22:30–00:30, which the
            // stub takes as a window that crosses midnight, so it still holds now.
            SetupSite("OPEN", now.AddHours(-1).ToString("HH:mm"), now.AddHours(1).ToString("HH:mm"));
            SetupSite("SHUT", now.AddHours(1).ToString("HH:mm"), now.AddHours(2).ToString("HH:mm"));

            foreach (AccessDetails details in new[] { WebServiceAccess.GetALTATECAccessDetails("OPEN"), WebServiceAccess.GetALTATECAccessDetails2("OPEN") })
            {
                Assert.Equal(new[] { "CDB1", "user1", "pw1", "prod1", "10.0.0.5" }, new[] { details.CdbNumber, details.UserId, details.Password, details.ProductId, details.Ip });
            }
            Assert.Equal(60000, WebServiceAccess.GetPollInterval("OPEN"));
            Assert.Equal(30, WebServiceAccess.GetApiTimout("OPEN"));
            Assert.Equal(6, WebServiceAccess.GetAppointmentRequirements("OPEN"));
            Assert.True(WebServiceAccess.GetRunWindow("OPEN"));
            Assert.False(WebServiceAccess.GetRunWindow("SHUT"));

            WebServiceAccess.LogSuccessfulRun("OPEN", "run");
            // The lower bound is taken before the run is logged and the upper bound after, with a
            // minute of slack on each side.
            Assert.InRange(WebServiceAccess.GetLastSuccessfulRunDate("OPEN"), now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }

        [Fact]
        public void RunReportsArriveAtTheService()
        {
            Assert.True(WebServiceAccess.SendHeartbeat("RUN"));
            WebServiceAccess.LogEntry("RUN", "info", "loaded 3 files");
            WebServiceAccess.LogDriveStatistics("RUN", "C", 500, 200, 300, 12);
            WebServiceAccess.LogPatientCount("RUN", 1234);

            Assert.True(host.Service.Heartbeats.ContainsKey("RUN"));
            Assert.Contains("LogEntry RUN info loaded 3 files", host.Service.Received);
            Assert.Contains("LogDriveStatistics RUN C 500 200 300 12", host.Service.Received);
            Assert.Contains("LogPatientCount RUN 1234", host.Service.Received);
        }

        [Fact]
        public void LogErrorSendsTheWholeException()
        {
            var error = new InvalidOperationException("outer", new ArgumentException("inner"));
            error.Data["k"] = "v";
            error.Data["n"] = 7;

            Assert.True(WebServiceAccess.LogError(error, "ERR"));

            SerializableException sent = host.Service.Errors.Last();
            Assert.Equal("outer", sent.Message);
            Assert.Equal("inner", sent.InnerException.Message);
            Assert.Null(sent.InnerException.InnerException);
            // Data arrives as key and value pairs in the order they were added, and the int 7
            // arrives as an int.
            Assert.Equal(new object[] { "k", "v", "n", 7 }, sent.Data.SelectMany(pair => new[] { pair.Key, pair.Value }));
        }

        [Fact]
        public void LogErrorThrowsWhileTheServiceIsDown()
        {
            // Aborting the host makes the client call fail. The finally block hosts the same stub
            // again so that other tests in the shared fixture can still reach it, whatever order
            // they run in.
            host.Host.Abort();
            try
            {
                Assert.ThrowsAny<CommunicationException>(() => WebServiceAccess.LogError(new Exception("x"), "DOWN"));
            }
            finally
            {
                host.Host = StandIns.HostReporting(host.Service);
            }
        }
    }
}
