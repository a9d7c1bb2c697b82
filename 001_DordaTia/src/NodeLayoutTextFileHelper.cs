/*
 * Casts the argument to PersistentObject; null passes through, a wrong type throws
 * InvalidCastException.
 */
namespace DordaTia
{
    internal sealed class NodeLayoutTextFileHelper
    {
        internal static PersistentObject SearchSolution(object variableCount)
        {
            return (PersistentObject)variableCount;
        }
    }
}
