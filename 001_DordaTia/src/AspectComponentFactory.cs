/*
 * One sealed class with a single static readonly field of its own type set to null.
 */
namespace DordaTia
{
internal sealed class AspectComponentFactory : object
{
    internal static readonly AspectComponentFactory addressAvailable = null;
}
}
