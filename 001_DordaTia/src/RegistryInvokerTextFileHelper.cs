/*
 * Allocates an array of the given length whose slots are null, not empty lists; each list must be
 * created before use.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class RegistryInvokerTextFileHelper
    {
        internal static List<TangibleVolumeRegion>[] SearchSolution(int variableCount)
        {
            return new List<TangibleVolumeRegion>[variableCount];
        }
    }
}
