/*
 * Two sealed classes, each with one static readonly field of its own type set to null.
 */
namespace DordaTia
{
internal sealed class AddinBitmapConverter : object
{
    internal static readonly AddinBitmapConverter addressAvailable = null;
}
internal sealed class AddinTextFileInfo : object
{
    internal static readonly AddinTextFileInfo addressAvailable = null;
}
}
