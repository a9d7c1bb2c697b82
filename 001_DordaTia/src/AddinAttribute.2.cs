/*
 * Four sealed classes, each declaring only a static readonly field of its own type, initialized to
 * null.
 */
namespace DordaTia
{
internal sealed class AddinAttributeBitmapConverter : object
{
    /// <summary>
    /// Three of the four fields here are protected internal, yet on sealed classes that grants the
    /// same access as internal.
    /// </summary>
    protected internal static readonly AddinAttributeBitmapConverter addressAvailable = null;
}
internal sealed class AddinAttributeComponentFactory : object
{
    protected internal static readonly AddinAttributeComponentFactory addressAvailable = null;
}
internal sealed class AddinAttributeServerLayout : object
{
    protected internal static readonly AddinAttributeServerLayout addressAvailable = null;
}
internal sealed class AddinAttributeTextFileInfo : object
{
    internal static readonly AddinAttributeTextFileInfo addressAvailable = null;
}
}
