/*
 * Returns the argument as a Rhino BrepObject, or null otherwise.
 */
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class OutlineTreeTextFileHelper
    {
        internal static BrepObject SearchSolution(object variableCount)
        {
            return variableCount as BrepObject;
        }
    }
}
