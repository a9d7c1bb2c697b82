/*
 * Four sealed classes, each with one static readonly field typed as itself and initialized to
 * null.
 */
namespace DordaTia
{
internal sealed class AspectContextBitmapConverter : object
{
    internal static readonly AspectContextBitmapConverter addressAvailable = null;
}
internal sealed class AspectContextComponentFactory : object
{
    internal static readonly AspectContextComponentFactory addressAvailable = null;
}
internal sealed class AspectContextServerLayout : object
{
    /// <summary>
    /// The class is sealed, so protected internal here means internal in practice.
    /// </summary>
    protected internal static readonly AspectContextServerLayout addressAvailable = null;
}
internal sealed class AspectContextTextFileInfo : object
{
    internal static readonly AspectContextTextFileInfo addressAvailable = null;
}
}
