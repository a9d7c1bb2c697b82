/*
 * Declares two static read-only fields typed as this sealed class, neither given a value here.
 */
namespace DordaTia
{
    internal sealed class ActionResolverTextFileInfo
    {
        internal static readonly ActionResolverTextFileInfo addressAvailable;
        protected internal static readonly ActionResolverTextFileInfo rootFilter;
    }
}
