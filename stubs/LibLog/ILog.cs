// Stands in for LibLog's ILog (LibLog is not served): what LogProvider hands out and the log
// extension methods write to.
using System;

namespace BRASATEC.GenesisConnector.Base.Logging
{
    /// <summary>
    /// messageFunc is a delegate, so the message is only built when it is invoked. A null
    /// messageFunc only asks whether the level is enabled.
    /// </summary>
    public interface ILog
    {
        bool Log(LogLevel logLevel, Func<string> messageFunc, Exception exception = null, params object[] formatParameters);
    }
}
