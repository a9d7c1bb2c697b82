/*
 * Declares two static read-only fields typed as this sealed class, neither assigned here.
 */
namespace DordaTia
{
    internal sealed class ActionStackComponentFactory
    {
        protected internal static readonly ActionStackComponentFactory addressAvailable;
        internal static readonly ActionStackComponentFactory rootFilter;
    }
}
