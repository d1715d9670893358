/*
 * Checks the ACSAccess client against an in-process AcsDataService that serves the files under
 * data/acs for one known secret. Each test opens the host in a using block, so it is closed when
 * the test ends. The last test opens no host, so the client has nothing to reach.
 */
using System.IO;
using System.ServiceModel;
using Evmeria.API.ACS;
using Xunit;

namespace Evmeria.Tests
{
    public class AcsTests
    {
        private const string Secret = "acs-secret";
        private readonly ACSAccess access = new ACSAccess();

        private static ServiceHost Host()
        {
            return StandIns.HostAcs("data/acs", Secret);
        }

        [Fact]
        public void FilesComeInOrderAndEachReportMovesOn()
        {
            using (Host())
            {
                // a.txt and then b.txt come back in order. Reporting a file, as a success or as a
                // failure, moves the queue on. Once both files are reported, GetNextFile gives
                // null, and reporting b.txt a second time answers false.
                Assert.Equal(File.ReadAllBytes("data/acs/PRAC1/a.txt"), access.GetNextFile("PRAC1", Secret));
                Assert.True(access.ReportSuccess("PRAC1", Secret, "a.txt"));
                Assert.Equal(File.ReadAllBytes("data/acs/PRAC1/b.txt"), access.GetNextFile("PRAC1", Secret));
                Assert.True(access.ReportFailure("PRAC1", Secret, "b.txt"));
                Assert.Null(access.GetNextFile("PRAC1", Secret));
                Assert.False(access.ReportSuccess("PRAC1", Secret, "b.txt"));
            }
        }

        [Fact]
        public void WrongSecretGetsNoFileAndFalseReports()
        {
            using (Host())
            {
                Assert.Null(access.GetNextFile("PRAC1", "wrong"));
                Assert.False(access.ReportSuccess("PRAC1", "wrong", "a.txt"));
                Assert.False(access.ReportFailure("PRAC1", "wrong", "a.txt"));
                // Calls made with a wrong secret do not move the queue, so the right secret still
                // gets a file afterwards.
                Assert.NotNull(access.GetNextFile("PRAC1", Secret));
            }
        }

        [Fact]
        public void ReportSuccessThrowsWhileTheServiceIsDown()
        {
            Assert.ThrowsAny<CommunicationException>(() => access.ReportSuccess("PRAC1", Secret, "a.txt"));
        }
    }
}
