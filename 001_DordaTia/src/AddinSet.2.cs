/*
 * Declares four sealed classes, each with one internal static readonly self-typed field set to
 * null.
 */
namespace DordaTia
{
internal sealed class AddinSetBitmapConverter : object
{
    internal static readonly AddinSetBitmapConverter addressAvailable = null;
}
internal sealed class AddinSetComponentFactory : object
{
    internal static readonly AddinSetComponentFactory addressAvailable = null;
}
internal sealed class AddinSetServerLayout : object
{
    /// <summary>
    /// Reading this field yields null; member access through it throws NullReferenceException.
    /// </summary>
    internal static readonly AddinSetServerLayout addressAvailable = null;
}
internal sealed class AddinSetTextFileInfo : object
{
    internal static readonly AddinSetTextFileInfo addressAvailable = null;
}
}
