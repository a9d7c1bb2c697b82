/*
 * Returns the argument as a LongitudinalGirder, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NetworkHelperTextFileHelper
    {
        internal static LongitudinalGirder SearchSolution(object variableCount)
        {
            return variableCount as LongitudinalGirder;
        }
    }
}
