/*
 * Returns the argument as a Pillar, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SelectionTreeTextFileHelper
    {
        internal static Pillar SearchSolution(object variableCount)
        {
            return variableCount as Pillar;
        }
    }
}
