/*
 * Returns the length of an array of TangibleVolumeRegion lists as nuint; null throws
 * NullReferenceException.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class ProjectServiceTextFileHelper
    {
        internal static nuint SearchSolution(List<TangibleVolumeRegion>[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
