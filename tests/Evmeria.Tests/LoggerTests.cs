/*
 * Checks where Logger writes. Info lines go to console output and error lines go to console error,
 * each in both calls. The trace listeners also get a line only when the optional last argument is
 * left out. The test swaps in StringWriters to capture all three places.
 */
using System;
using System.Diagnostics;
using System.IO;
using Evmeria.PrivoFen.Logging;
using Xunit;

// The logger writes to the process's console and trace listeners, and OdbcCommandExecutor shares one
// static connection, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Evmeria.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void InfoGoesToOutputErrorsToErrorAndTraceOnlyWhenAsked()
        {
            var output = new StringWriter();
            var error = new StringWriter();
            var trace = new StringWriter();
            var listener = new TextWriterTraceListener(trace);
            // Keeping the original writers lets the finally block restore them even if a log call
            // throws; without that, later tests would keep writing into these StringWriters.
            TextWriter oldOutput = Console.Out, oldError = Console.Error;
            Console.SetOut(output);
            Console.SetError(error);
            Trace.Listeners.Add(listener);
            try
            {
                Logger.LogInfo("src", "info traced");
                Logger.LogInfo("src", "info untraced", false);
                Logger.LogError("src", "error traced");
                Logger.LogError("src", "error untraced", false);
                // Flushing makes sure the listener has passed everything to the trace StringWriter
                // before it is read below.
                listener.Flush();
            }
            finally
            {
                Trace.Listeners.Remove(listener);
                Console.SetOut(oldOutput);
                Console.SetError(oldError);
            }

            // The first output line is the traced info call, shaped as date, time, level, source
            // and message. TrimEnd removes the '\r' that a Windows newline leaves after
            // Split('\n').
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d INFO src: info traced$", output.ToString().Split('\n')[0].TrimEnd());
            Assert.Contains("INFO src: info untraced", output.ToString());
            Assert.DoesNotContain("error", output.ToString());
            Assert.Contains("ERROR src: error traced", error.ToString());
            Assert.Contains("ERROR src: error untraced", error.ToString());
            Assert.DoesNotContain("info", error.ToString());
            Assert.Contains("info traced", trace.ToString());
            Assert.Contains("error traced", trace.ToString());
            Assert.DoesNotContain("untraced", trace.ToString());
        }
    }
}
