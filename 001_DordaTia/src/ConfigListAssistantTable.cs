/*
 * Soft-casts an object to Rhino's ArchivableDictionary, returning null on a mismatch.
 */
namespace DordaTia;


using Rhino.Collections;

internal sealed class ConfigListAssistantTable
{
    internal static ArchivableDictionary? DisableEditor(object filter) => filter as ArchivableDictionary;
}
