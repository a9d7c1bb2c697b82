/*
 * Single logging entry point; the message delegate runs only when invoked, with optional exception
 * and format arguments.
 */
using System;

namespace BRASATEC.GenesisConnector.Base.Logging
{
    internal interface ILog
    {
        bool Log(LogLevel logLevel, Func<string> messageFunc, Exception exception = null, params object[] formatParameters);
    }
}
