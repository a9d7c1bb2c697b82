// Stands in for LibLog's NLog provider (LibLog is not served): an ILog that writes to an NLog logger.
using System;

namespace BRASATEC.GenesisConnector.Base.Logging
{
    internal class NLogLog : ILog
    {
        private readonly NLog.Logger logger;

        internal NLogLog(NLog.Logger logger)
        {
            this.logger = logger;
        }

        public bool Log(LogLevel logLevel, Func<string> messageFunc, Exception exception = null, params object[] formatParameters)
        {
            var level = ToNLogLevel(logLevel);
            if (messageFunc == null || !logger.IsEnabled(level))
            {
                return logger.IsEnabled(level);
            }

            // Without parameters the message is written as it is, so braces in it stay literal.
            var parameters = formatParameters != null && formatParameters.Length > 0 ? formatParameters : null;
            logger.Log(typeof(NLogLog), new NLog.LogEventInfo(level, logger.Name, null, messageFunc(), parameters, exception));
            return true;
        }

        private static NLog.LogLevel ToNLogLevel(LogLevel logLevel)
        {
            switch (logLevel)
            {
                case LogLevel.Trace:
                    return NLog.LogLevel.Trace;
                case LogLevel.Info:
                    return NLog.LogLevel.Info;
                case LogLevel.Warn:
                    return NLog.LogLevel.Warn;
                case LogLevel.Error:
                    return NLog.LogLevel.Error;
                default:
                    throw new ArgumentOutOfRangeException(nameof(logLevel));
            }
        }
    }
}
