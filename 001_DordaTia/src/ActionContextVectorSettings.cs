/*
 * Soft-casts any object to SettingsShipWeight, yielding null when the type does not match.
 */
namespace DordaTia;


internal sealed class ActionContextVectorSettings
{
    internal static Structural_Objects.SettingsShipWeight? DisableEditor(object filter) => filter as Structural_Objects.SettingsShipWeight;
}
