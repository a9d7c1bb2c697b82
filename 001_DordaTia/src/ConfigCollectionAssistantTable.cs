/*
 * Returns the length of an array of dictionaries as nuint; a null array throws
 * NullReferenceException.
 */
namespace DordaTia;

using System.Collections.Generic;

internal sealed class ConfigCollectionAssistantTable
{
    internal static nuint DisableEditor(Dictionary<string, List<string>>[] filter) => (nuint)filter.Length;
}
