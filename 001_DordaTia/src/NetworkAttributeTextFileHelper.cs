/*
 * Casts the argument to string; null passes through, other types throw InvalidCastException.
 */
namespace DordaTia
{
    internal sealed class NetworkAttributeTextFileHelper
    {
        internal static string SearchSolution(object variableCount)
        {
            return (string)variableCount;
        }
    }
}
