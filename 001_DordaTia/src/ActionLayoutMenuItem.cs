/*
 * Declares a sealed class whose static read-only field of its own type is never assigned, so it is
 * null.
 */
namespace DordaTia
{
    internal sealed class ActionLayoutMenuItem
    {
        internal static readonly ActionLayoutMenuItem namesInstance;
    }
}
