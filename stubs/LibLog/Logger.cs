// Stands in for LibLog's Logger delegate (LibLog is not served): named by ILogProvider.GetLogger.
using System;

namespace BRASATEC.GenesisConnector.Base.Logging
{
    /// <summary>
    /// A logger as a single method, with the signature of <see cref="ILog.Log"/>.
    /// </summary>
    public delegate bool Logger(LogLevel logLevel, Func<string> messageFunc, Exception exception = null, params object[] formatParameters);
}
