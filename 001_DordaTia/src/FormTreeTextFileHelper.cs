/*
 * Allocates a TangibleVolumeRegion array of the given length; slots start null and a negative
 * length throws.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class FormTreeTextFileHelper
    {
        internal static DordaTia.Structural_Objects.TangibleVolumeRegion[] SearchSolution(int variableCount)
        {
            return new TangibleVolumeRegion[variableCount];
        }
    }
}
