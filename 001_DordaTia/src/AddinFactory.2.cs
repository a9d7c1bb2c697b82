namespace DordaTia
{
internal sealed class AddinFactoryBitmapConverter : object
{
    internal static readonly AddinFactoryBitmapConverter addressAvailable = null;
}
internal sealed class AddinFactoryComponentFactory : object
{
    protected internal static readonly AddinFactoryComponentFactory addressAvailable = null;
}
#if UNDEFINED_TYPES
internal sealed class AddinFactoryDeviceHelper : object
{
    /// <summary>
    /// This field is not readonly: assemblywide code may set the A4 page size here, and it is null
    /// until something does.
    /// </summary>
    internal static DordaTia.Reports.PageSizes.A4ReportPageSize addressAvailable = null;
}
#endif
internal sealed class AddinFactoryServerLayout : object
{
    internal static readonly AddinFactoryServerLayout addressAvailable = null;
}
internal sealed class AddinFactoryTextFileInfo : object
{
    protected internal static readonly AddinFactoryTextFileInfo addressAvailable = null;
}
}
