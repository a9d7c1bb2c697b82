/*
 * Declares two static read-only self-typed fields, one internal and one protected internal,
 * neither assigned.
 */
namespace DordaTia
{
    internal sealed class ActionHelperTextFileInfo
    {
        internal static readonly ActionHelperTextFileInfo addressAvailable;
        protected internal static readonly ActionHelperTextFileInfo rootFilter;
    }
}
