/*
 * Declares four sealed classes, each with one internal static readonly self-typed field set to
 * null.
 */
namespace DordaTia
{
internal sealed class AddinStreamBitmapConverter : object
{
    internal static readonly AddinStreamBitmapConverter addressAvailable = null;
}
internal sealed class AddinStreamComponentFactory : object
{
    internal static readonly AddinStreamComponentFactory addressAvailable = null;
}
internal sealed class AddinStreamServerLayout : object
{
    /// <summary>
    /// The field is readonly and has no static constructor to assign it, so it stays null.
    /// </summary>
    internal static readonly AddinStreamServerLayout addressAvailable = null;
}
internal sealed class AddinStreamTextFileInfo : object
{
    internal static readonly AddinStreamTextFileInfo addressAvailable = null;
}
}
