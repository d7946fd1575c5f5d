// Stand-in for the host framework's services (not the real framework): logging.
using System;
using System.Collections.Generic;

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>Keeps the log lines in memory; the host stand-in can show them.</summary>
    public static class Log
    {
        public static readonly List<string> Lines = new List<string>();

        public static void Debug(object source, string message) => Lines.Add("debug " + source?.GetType().Name + ": " + message);

        public static void Error(object source, string message, params object[] arguments) =>
            Lines.Add("error " + source?.GetType().Name + ": " + message + (arguments.Length > 0 ? " " + string.Join(", ", arguments) : ""));
    }
}
