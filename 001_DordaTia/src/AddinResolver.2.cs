/*
 * Two sealed classes, each with one static readonly field of its own type set to null.
 */
namespace DordaTia
{
internal sealed class AddinResolverServerLayout : object
{
    protected internal static readonly AddinResolverServerLayout addressAvailable = null;
}
internal sealed class AddinResolverTextFileInfo : object
{
    internal static readonly AddinResolverTextFileInfo addressAvailable = null;
}
}
