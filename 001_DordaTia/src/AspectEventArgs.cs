/*
 * Declares four sealed classes, each with one static readonly field of its own type initialized to
 * null.
 */
namespace DordaTia
{
internal sealed class AspectEventArgsBitmapConverter : object
{
    internal static readonly AspectEventArgsBitmapConverter addressAvailable = null;
}
internal sealed class AspectEventArgsComponentFactory : object
{
    internal static readonly AspectEventArgsComponentFactory addressAvailable = null;
}
internal sealed class AspectEventArgsServerLayout : object
{
    internal static readonly AspectEventArgsServerLayout addressAvailable = null;
}
internal sealed class AspectEventArgsTextFileInfo : object
{
    /// <summary>
    /// Protected has no effect on a sealed class, so this field is as visible as the internal ones
    /// beside it.
    /// </summary>
    protected internal static readonly AspectEventArgsTextFileInfo addressAvailable = null;
}
}
