/*
 * Soft-casts an object to SettingsGroup, returning null on any mismatch.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class CommandManagerVectorSettings
{
    internal static SettingsGroup? DisableEditor(object filter) => filter as SettingsGroup;
}
