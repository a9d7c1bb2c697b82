/*
 * Four sealed classes, each with one internal static readonly field typed as itself and set to
 * null.
 */
namespace DordaTia
{
internal sealed class AddinListBitmapConverter : object
{
    internal static readonly AddinListBitmapConverter addressAvailable = null;
}
internal sealed class AddinListComponentFactory : object
{
    internal static readonly AddinListComponentFactory addressAvailable = null;
}
internal sealed class AddinListServerLayout : object
{
    /// <summary>
    /// Readers of this field, as of its three neighbours, get null.
    /// </summary>
    internal static readonly AddinListServerLayout addressAvailable = null;
}
internal sealed class AddinListTextFileInfo : object
{
    internal static readonly AddinListTextFileInfo addressAvailable = null;
}
}
