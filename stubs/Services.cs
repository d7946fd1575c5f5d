// Stand-in for the host framework's services (not the real framework): logging. The stand-in
// keeps no log: what the device model logs is dropped.
namespace CoDIA.Infrastructure.Logging
{
    public static class Log
    {
        public static void Debug(object source, string message) { }

        public static void Error(object source, string message, params object[] arguments) { }
    }
}
