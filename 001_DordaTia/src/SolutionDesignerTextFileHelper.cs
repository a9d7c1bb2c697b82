/*
 * Returns the argument as a ReflectedVolumeRegion, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SolutionDesignerTextFileHelper
    {
        internal static ReflectedVolumeRegion SearchSolution(object variableCount)
        {
            return variableCount as ReflectedVolumeRegion;
        }
    }
}
