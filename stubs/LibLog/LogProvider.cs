// Stands in for LibLog's LogProvider (LibLog is not served): loggers and mapped contexts, handed on
// to NLog.
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace BRASATEC.GenesisConnector.Base.Logging
{
    public static class LogProvider
    {
        /// <summary>
        /// A logger named after the class whose code calls this, normally from a static field
        /// initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ILog GetCurrentClassLogger()
        {
            var caller = new StackFrame(1, false).GetMethod()?.DeclaringType;
            return new NLogLog(NLog.LogManager.GetLogger(caller?.FullName ?? typeof(LogProvider).FullName));
        }

        /// <summary>
        /// Adds key = value to every message logged on this thread of control until the result is
        /// disposed.
        /// </summary>
        public static IDisposable OpenMappedContext(string key, object value, bool destructure = false)
        {
            return NLog.ScopeContext.PushProperty(key, value);
        }
    }
}
