/*
 * Declares two static read-only fields of this sealed class type, neither initialized here.
 */
namespace DordaTia
{
    internal sealed class ActionSetTextFileInfo
    {
        protected internal static readonly ActionSetTextFileInfo addressAvailable;
        internal static readonly ActionSetTextFileInfo rootFilter;
    }
}
