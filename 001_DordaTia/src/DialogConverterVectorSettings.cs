/*
 * Soft-casts an object to the Settings type from Structural_Objects, returning null otherwise.
 */
namespace DordaTia;


using DordaTia.Structural_Objects;

internal sealed class DialogConverterVectorSettings
{
    internal static Settings? DisableEditor(object filter) => filter as Settings;
}
