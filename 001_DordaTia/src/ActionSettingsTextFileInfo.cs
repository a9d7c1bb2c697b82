/*
 * Declares two static read-only fields typed as this class, with no initializer or static
 * constructor.
 */
namespace DordaTia
{
    internal sealed class ActionSettingsTextFileInfo
    {
        protected internal static readonly ActionSettingsTextFileInfo addressAvailable;
        internal static readonly ActionSettingsTextFileInfo rootFilter;
    }
}
