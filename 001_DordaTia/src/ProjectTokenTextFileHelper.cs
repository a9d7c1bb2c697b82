/*
 * Returns the argument as a DeckHeights, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ProjectTokenTextFileHelper
    {
        internal static DeckHeights SearchSolution(object variableCount)
        {
            return variableCount as DeckHeights;
        }
    }
}
