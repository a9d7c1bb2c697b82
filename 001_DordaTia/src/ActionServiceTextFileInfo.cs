/*
 * Declares two static read-only self-typed fields, internal and protected internal, with no
 * initializers.
 */
namespace DordaTia
{
    internal sealed class ActionServiceTextFileInfo
    {
        internal static readonly ActionServiceTextFileInfo addressAvailable;
        protected internal static readonly ActionServiceTextFileInfo rootFilter;
    }
}
