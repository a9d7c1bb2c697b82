/*
 * Tries the object as a SettingsItem, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class SolutionOptionsAssistantTable
{
    internal static SettingsItem? DisableEditor(object filter) => filter as SettingsItem;
}
