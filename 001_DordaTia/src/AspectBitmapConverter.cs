/*
 * A single sealed class holding a static readonly field of its own type that is null.
 */
namespace DordaTia
{
internal sealed class AspectBitmapConverter : object
{
    internal static readonly AspectBitmapConverter addressAvailable = null;
}
}
