/*
 * Returns the argument as a CircularPillar, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ResourceTypeTextFileHelper
    {
        internal static CircularPillar SearchSolution(object variableCount)
        {
            return variableCount as CircularPillar;
        }
    }
}
