/*
 * Resets the caller's DefinitionItem variable, through ref, to that type's default value.
 */
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class ResourceStreamConfigDictionary
    {
        internal static void BuildActivity(ref DefinitionItem querySet)
        {
            querySet = default;
        }
    }
}
