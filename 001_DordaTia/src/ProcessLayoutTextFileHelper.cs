/*
 * Returns the argument as a NodeFormatter, or null when it is another type.
 */
using DordaTia.Graphics;

namespace DordaTia
{
    internal sealed class ProcessLayoutTextFileHelper
    {
        internal static NodeFormatter SearchSolution(object variableCount)
        {
            return variableCount as NodeFormatter;
        }
    }
}
