/*
 * Declares two static read-only fields of this class type, internal and protected internal, both
 * unassigned.
 */
namespace DordaTia
{
    internal sealed class ActionOptionsTextFileInfo
    {
        internal static readonly ActionOptionsTextFileInfo addressAvailable;
        protected internal static readonly ActionOptionsTextFileInfo rootFilter;
    }
}
