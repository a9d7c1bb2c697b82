/*
 * Four sealed classes, each holding one static readonly field of its own type whose value is null.
 */
namespace DordaTia
{
internal sealed class AddinTableBitmapConverter : object
{
    internal static readonly AddinTableBitmapConverter addressAvailable = null;
}
internal sealed class AddinTableComponentFactory : object
{
    /// <summary>
    /// Protected internal on a sealed class reaches exactly what internal reaches.
    /// </summary>
    protected internal static readonly AddinTableComponentFactory addressAvailable = null;
}
internal sealed class AddinTableServerLayout : object
{
    internal static readonly AddinTableServerLayout addressAvailable = null;
}
internal sealed class AddinTableTextFileInfo : object
{
    protected internal static readonly AddinTableTextFileInfo addressAvailable = null;
}
}
