/*
 * Overwrites the caller's DefinitionItem variable with that type's default value.
 */
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class AssemblyTypeMenuItem
    {
        internal static void IncreaseMemory(ref DefinitionItem namesInstance)
        {
            namesInstance = default(DefinitionItem);
        }
    }
}
