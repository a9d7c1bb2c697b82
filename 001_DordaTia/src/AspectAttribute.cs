/*
 * Four sealed classes, each with a protected internal static readonly field of its own type set to
 * null.
 */
namespace DordaTia
{
internal sealed class AspectAttributeBitmapConverter : object
{
    /// <summary>
    /// Since every class here is sealed, protected internal grants the same access as internal for
    /// all four fields.
    /// </summary>
    protected internal static readonly AspectAttributeBitmapConverter addressAvailable = null;
}
internal sealed class AspectAttributeComponentFactory : object
{
    protected internal static readonly AspectAttributeComponentFactory addressAvailable = null;
}
internal sealed class AspectAttributeServerLayout : object
{
    protected internal static readonly AspectAttributeServerLayout addressAvailable = null;
}
internal sealed class AspectAttributeTextFileInfo : object
{
    protected internal static readonly AspectAttributeTextFileInfo addressAvailable = null;
}
}
