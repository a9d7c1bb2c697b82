/*
 * Declares one static read-only field typed as this sealed class, uninitialized.
 */
namespace DordaTia
{
    internal sealed class ActionResolverBitmapConverter
    {
        internal static readonly ActionResolverBitmapConverter addressAvailable;
    }
}
