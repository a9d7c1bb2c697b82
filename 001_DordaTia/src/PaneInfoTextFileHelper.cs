/*
 * Returns a Mesh array's length as nuint; null throws NullReferenceException.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PaneInfoTextFileHelper
    {
        internal static nuint SearchSolution(Mesh[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
