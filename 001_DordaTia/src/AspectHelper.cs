/*
 * Declares four sealed classes, each with a single static readonly field of its own type set to
 * null.
 */
namespace DordaTia
{
internal sealed class AspectHelperBitmapConverter : object
{
    protected internal static readonly AspectHelperBitmapConverter addressAvailable = null;
}
internal sealed class AspectHelperComponentFactory : object
{
    /// <summary>
    /// The one internal field among protected internal ones; on sealed classes all have the same
    /// reach.
    /// </summary>
    internal static readonly AspectHelperComponentFactory addressAvailable = null;
}
internal sealed class AspectHelperServerLayout : object
{
    protected internal static readonly AspectHelperServerLayout addressAvailable = null;
}
internal sealed class AspectHelperTextFileInfo : object
{
    protected internal static readonly AspectHelperTextFileInfo addressAvailable = null;
}
}
