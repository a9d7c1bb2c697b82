/*
 * Hard-casts to SettingsInput; wrong types throw InvalidCastException, while null passes through
 * unchanged.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ActionLayoutAssistantTable
{
    internal static SettingsInput DisableEditor(object filter) => (SettingsInput)filter;
}
