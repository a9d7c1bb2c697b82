/*
 * Soft-casts an object to GenericGroup, returning null when it does not match.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class DatabaseDictionaryAssistantTable
{
    internal static GenericGroup? DisableEditor(object filter) => filter as GenericGroup;
}
