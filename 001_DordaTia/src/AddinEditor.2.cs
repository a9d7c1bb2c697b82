/*
 * Four sealed classes; each one's only member is a static readonly field of its own type set to
 * null.
 */
namespace DordaTia
{
internal sealed class AddinEditorBitmapConverter : object
{
    internal static readonly AddinEditorBitmapConverter addressAvailable = null;
}
internal sealed class AddinEditorComponentFactory : object
{
    internal static readonly AddinEditorComponentFactory addressAvailable = null;
}
internal sealed class AddinEditorServerLayout : object
{
    internal static readonly AddinEditorServerLayout addressAvailable = null;
}
internal sealed class AddinEditorTextFileInfo : object
{
    /// <summary>
    /// This readonly field has no static constructor to set it, so it reads null.
    /// </summary>
    protected internal static readonly AddinEditorTextFileInfo addressAvailable = null;
}
}
