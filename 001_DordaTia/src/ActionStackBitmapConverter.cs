/*
 * Holds a protected internal static read-only field of its own type, unassigned.
 */
namespace DordaTia
{
    internal sealed class ActionStackBitmapConverter
    {
        protected internal static readonly ActionStackBitmapConverter addressAvailable;
    }
}
