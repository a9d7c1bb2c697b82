/*
 * Returns the argument as a TangibleVolumeRegion, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PageFactoryTextFileHelper
    {
        internal static TangibleVolumeRegion SearchSolution(object variableCount)
        {
            return variableCount as TangibleVolumeRegion;
        }
    }
}
