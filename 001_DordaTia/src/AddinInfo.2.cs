/*
 * Declares four sealed classes whose single static readonly field, typed as the class itself, is
 * null.
 */
namespace DordaTia
{
internal sealed class AddinInfoBitmapConverter : object
{
    protected internal static readonly AddinInfoBitmapConverter addressAvailable = null;
}
internal sealed class AddinInfoComponentFactory : object
{
    protected internal static readonly AddinInfoComponentFactory addressAvailable = null;
}
internal sealed class AddinInfoServerLayout : object
{
    /// <summary>
    /// The one internal field here; the others are protected internal, which on sealed classes
    /// reaches the same code.
    /// </summary>
    internal static readonly AddinInfoServerLayout addressAvailable = null;
}
internal sealed class AddinInfoTextFileInfo : object
{
    protected internal static readonly AddinInfoTextFileInfo addressAvailable = null;
}
}
