/*
 * Declares four sealed classes, each exposing only a static readonly field of its own type set to
 * null.
 */
namespace DordaTia
{
internal sealed class AddinTypeBitmapConverter : object
{
    /// <summary>
    /// No static constructor assigns this readonly field, so it keeps null.
    /// </summary>
    protected internal static readonly AddinTypeBitmapConverter addressAvailable = null;
}
internal sealed class AddinTypeComponentFactory : object
{
    internal static readonly AddinTypeComponentFactory addressAvailable = null;
}
internal sealed class AddinTypeServerLayout : object
{
    internal static readonly AddinTypeServerLayout addressAvailable = null;
}
internal sealed class AddinTypeTextFileInfo : object
{
    internal static readonly AddinTypeTextFileInfo addressAvailable = null;
}
}
