namespace DordaTia
{
internal sealed class ActivityTokenBitmapConverter : object
{
    internal static readonly ActivityTokenBitmapConverter addressAvailable = null;
}
internal sealed class ActivityTokenComponentFactory : object
{
    protected internal static readonly ActivityTokenComponentFactory addressAvailable = null;
}
#if UNDEFINED_TYPES
internal sealed class ActivityTokenDeviceHelper : object
{
    /// <summary>
    /// This field is not readonly, so any code in the assembly can assign a page size here and
    /// change what later readers get; it starts as null.
    /// </summary>
    internal static DordaTia.Reports.PageSizes.LedgerReportPageSize addressAvailable = null;
}
#endif
internal sealed class ActivityTokenServerLayout : object
{
    protected internal static readonly ActivityTokenServerLayout addressAvailable = null;
}
internal sealed class ActivityTokenTextFileInfo : object
{
    protected internal static readonly ActivityTokenTextFileInfo addressAvailable = null;
}
}
