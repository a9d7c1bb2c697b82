/*
 * Four sealed classes with null static readonly self-typed fields; AddinConverterTextFileInfo
 * declares a second one named rootFilter.
 */
namespace DordaTia
{
internal sealed class AddinConverterBitmapConverter : object
{
    internal static readonly AddinConverterBitmapConverter addressAvailable = null;
}
internal sealed class AddinConverterComponentFactory : object
{
    internal static readonly AddinConverterComponentFactory addressAvailable = null;
}
internal sealed class AddinConverterServerLayout : object
{
    internal static readonly AddinConverterServerLayout addressAvailable = null;
}
internal sealed class AddinConverterTextFileInfo : object
{
    internal static readonly AddinConverterTextFileInfo addressAvailable = null;
    /// <summary>
    /// A separate null slot from addressAvailable; dereferencing either throws
    /// NullReferenceException.
    /// </summary>
    protected internal static readonly AddinConverterTextFileInfo rootFilter = null;
}
}
