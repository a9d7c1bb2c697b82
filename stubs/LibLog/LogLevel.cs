// Stands in for LibLog's LogLevel (LibLog is not served): the levels the callers log at.
namespace BRASATEC.GenesisConnector.Base.Logging
{
    public enum LogLevel
    {
        Trace,
        Info,
        Warn,
        Error
    }
}
