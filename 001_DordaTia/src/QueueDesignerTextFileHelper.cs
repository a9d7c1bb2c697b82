/*
 * Returns the argument as a GenericObjectY, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class QueueDesignerTextFileHelper
    {
        internal static GenericObjectY SearchSolution(object variableCount)
        {
            return variableCount as GenericObjectY;
        }
    }
}
