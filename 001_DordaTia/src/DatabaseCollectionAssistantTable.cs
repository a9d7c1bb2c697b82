/*
 * Hard-casts an object to the Settings type imported from DordaTia.Properties, throwing
 * InvalidCastException on a mismatch.
 */
namespace DordaTia;


using DordaTia.Properties;

internal sealed class DatabaseCollectionAssistantTable
{
    internal static Settings DisableEditor(object filter) => (Settings)filter;
}
