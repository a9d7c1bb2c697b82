/*
 * Four sealed classes holding null static readonly fields of their own type;
 * AspectEditorBitmapConverter declares rootFilter too.
 */
namespace DordaTia
{
internal sealed class AspectEditorBitmapConverter : object
{
    protected internal static readonly AspectEditorBitmapConverter addressAvailable = null;
    /// <summary>
    /// Internal here and protected internal on addressAvailable reach the same code, as the class
    /// is sealed.
    /// </summary>
    internal static readonly AspectEditorBitmapConverter rootFilter = null;
}
internal sealed class AspectEditorComponentFactory : object
{
    internal static readonly AspectEditorComponentFactory addressAvailable = null;
}
internal sealed class AspectEditorServerLayout : object
{
    protected internal static readonly AspectEditorServerLayout addressAvailable = null;
}
internal sealed class AspectEditorTextFileInfo : object
{
    internal static readonly AspectEditorTextFileInfo addressAvailable = null;
}
}
