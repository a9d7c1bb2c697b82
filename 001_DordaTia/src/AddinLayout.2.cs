/*
 * Declares four sealed classes holding null static readonly fields of their own types;
 * AddinLayoutBitmapConverter has a second field, rootFilter.
 */
namespace DordaTia
{
internal sealed class AddinLayoutBitmapConverter : object
{
    internal static readonly AddinLayoutBitmapConverter addressAvailable = null;
    /// <summary>
    /// A second independent field that also starts null and, lacking a static constructor, keeps
    /// that value.
    /// </summary>
    protected internal static readonly AddinLayoutBitmapConverter rootFilter = null;
}
internal sealed class AddinLayoutComponentFactory : object
{
    internal static readonly AddinLayoutComponentFactory addressAvailable = null;
}
internal sealed class AddinLayoutServerLayout : object
{
    protected internal static readonly AddinLayoutServerLayout addressAvailable = null;
}
internal sealed class AddinLayoutTextFileInfo : object
{
    protected internal static readonly AddinLayoutTextFileInfo addressAvailable = null;
}
}
