/*
 * Overwrites the referenced DefinitionItem with default(DefinitionItem), replacing whatever value
 * the caller passed in.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class EmulatorEventArgsTextFileHelper
    {
        internal static void SearchSolution(ref DordaTia.Utility_classes.DefinitionItem variableCount)
        {
            variableCount = default(DordaTia.Utility_classes.DefinitionItem);
        }
    }
}
