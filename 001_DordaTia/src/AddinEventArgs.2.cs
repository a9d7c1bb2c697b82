/*
 * Declares four sealed classes, each holding one static readonly self-typed field fixed at null.
 */
namespace DordaTia
{
internal sealed class AddinEventArgsBitmapConverter : object
{
    internal static readonly AddinEventArgsBitmapConverter addressAvailable = null;
}
internal sealed class AddinEventArgsComponentFactory : object
{
    /// <summary>
    /// On a sealed class, protected internal grants the same access as internal.
    /// </summary>
    protected internal static readonly AddinEventArgsComponentFactory addressAvailable = null;
}
internal sealed class AddinEventArgsServerLayout : object
{
    internal static readonly AddinEventArgsServerLayout addressAvailable = null;
}
internal sealed class AddinEventArgsTextFileInfo : object
{
    internal static readonly AddinEventArgsTextFileInfo addressAvailable = null;
}
}
