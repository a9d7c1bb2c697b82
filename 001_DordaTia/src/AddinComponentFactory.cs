/*
 * A single sealed class with one static readonly field of its own type, set to null.
 */
namespace DordaTia
{
internal sealed class AddinComponentFactory : object
{
    protected internal static readonly AddinComponentFactory addressAvailable = null;
}
}
