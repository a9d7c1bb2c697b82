/*
 * Hard-casts an object to the Settings type imported from Structural_Objects, throwing
 * InvalidCastException on a mismatch.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ConfigLoaderAssistantTable
{
    internal static Settings DisableEditor(object filter) => (Settings)filter;
}
