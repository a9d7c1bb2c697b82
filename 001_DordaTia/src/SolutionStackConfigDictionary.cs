/*
 * Converts an object to Stiffener with "as", returning null on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SolutionStackConfigDictionary
    {
        internal static Stiffener BuildActivity(object querySet)
        {
            return querySet as Stiffener;
        }
    }
}
