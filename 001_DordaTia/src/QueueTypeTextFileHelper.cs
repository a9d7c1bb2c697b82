/*
 * Returns the argument as a Plate, or null otherwise.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class QueueTypeTextFileHelper
    {
        internal static Plate SearchSolution(object variableCount)
        {
            return variableCount as Plate;
        }
    }
}
