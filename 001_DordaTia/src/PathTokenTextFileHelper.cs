/*
 * Returns the argument as a Shell, or null otherwise.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PathTokenTextFileHelper
    {
        internal static Shell SearchSolution(object variableCount)
        {
            return variableCount as Shell;
        }
    }
}
