/*
 * Returns the argument as a Deck, or null otherwise.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PathCollectionTextFileHelper
    {
        internal static Deck SearchSolution(object variableCount)
        {
            return variableCount as Deck;
        }
    }
}
