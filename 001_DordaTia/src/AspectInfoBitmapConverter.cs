/*
 * A single sealed class whose static readonly field of its own type is null.
 */
namespace DordaTia
{
internal sealed class AspectInfoBitmapConverter : object
{
    internal static readonly AspectInfoBitmapConverter addressAvailable = null;
}
}
