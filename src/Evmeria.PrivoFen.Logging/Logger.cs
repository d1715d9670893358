using System;
using System.Diagnostics;

namespace Evmeria.PrivoFen.Logging
{
    /// <summary>
    /// Writes one line per entry: time, level, source, message. Info goes to standard output and
    /// errors to standard error; with trace set the line also goes to System.Diagnostics.Trace.
    /// </summary>
    public static class Logger
    {
        public static void LogInfo(string source, string message)
        {
            LogInfo(source, message, true);
        }

        public static void LogInfo(string source, string message, bool trace)
        {
            Write(Console.Out, "INFO", source, message, trace);
        }

        public static void LogError(string source, string message)
        {
            LogError(source, message, true);
        }

        public static void LogError(string source, string message, bool trace)
        {
            Write(Console.Error, "ERROR", source, message, trace);
        }

        private static void Write(System.IO.TextWriter writer, string level, string source, string message, bool trace)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + source + ": " + message;
            writer.WriteLine(line);
            if (trace)
            {
                Trace.WriteLine(line);
            }
        }
    }
}
