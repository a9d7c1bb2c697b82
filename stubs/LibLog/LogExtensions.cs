// Stands in for LibLog's LogExtensions (LibLog is not served): the level methods the callers use.
namespace BRASATEC.GenesisConnector.Base.Logging
{
    /// <summary>
    /// A null logger gives NullReferenceException here; LibLog checks and throws
    /// ArgumentNullException.
    /// </summary>
    public static class LogExtensions
    {
        public static void Trace(this ILog logger, string message, params object[] args)
        {
            logger.Log(LogLevel.Trace, () => message, null, args);
        }

        public static void Info(this ILog logger, string message, params object[] args)
        {
            logger.Log(LogLevel.Info, () => message, null, args);
        }

        public static void Warn(this ILog logger, string message, params object[] args)
        {
            logger.Log(LogLevel.Warn, () => message, null, args);
        }

        public static void Error(this ILog logger, string message, params object[] args)
        {
            logger.Log(LogLevel.Error, () => message, null, args);
        }
    }
}
