/*
 * Declares four sealed classes with null static readonly self-typed fields;
 * AddinLoaderServerLayout and AddinLoaderTextFileInfo each add a second, rootFilter.
 */
namespace DordaTia
{
internal sealed class AddinLoaderBitmapConverter : object
{
    protected internal static readonly AddinLoaderBitmapConverter addressAvailable = null;
}
internal sealed class AddinLoaderComponentFactory : object
{
    internal static readonly AddinLoaderComponentFactory addressAvailable = null;
}
internal sealed class AddinLoaderServerLayout : object
{
    protected internal static readonly AddinLoaderServerLayout addressAvailable = null;
    /// <summary>
    /// Both fields in this class read null; neither can be reassigned outside a static constructor,
    /// which the class lacks.
    /// </summary>
    internal static readonly AddinLoaderServerLayout rootFilter = null;
}
internal sealed class AddinLoaderTextFileInfo : object
{
    protected internal static readonly AddinLoaderTextFileInfo addressAvailable = null;
    internal static readonly AddinLoaderTextFileInfo rootFilter = null;
}
}
