/*
 * Declares a sealed class with two static read-only fields of its own type, and neither is
 * assigned, so both hold null.
 */
namespace DordaTia
{
    internal sealed class ActionContextContextQueue
    {
        protected internal static readonly ActionContextContextQueue namesInstance;
        internal static readonly ActionContextContextQueue previousColor;
    }
}
