/*
 * Four sealed classes each expose a static readonly field of their own type that holds null.
 */
namespace DordaTia
{
internal sealed class AddinContextBitmapConverter : object
{
    internal static readonly AddinContextBitmapConverter addressAvailable = null;
}
internal sealed class AddinContextComponentFactory : object
{
    /// <summary>
    /// Sealed, so protected gives nothing extra; access is effectively internal.
    /// </summary>
    protected internal static readonly AddinContextComponentFactory addressAvailable = null;
}
internal sealed class AddinContextServerLayout : object
{
    internal static readonly AddinContextServerLayout addressAvailable = null;
}
internal sealed class AddinContextTextFileInfo : object
{
    internal static readonly AddinContextTextFileInfo addressAvailable = null;
}
}
