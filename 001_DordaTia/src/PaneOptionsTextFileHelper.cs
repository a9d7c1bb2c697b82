/*
 * Returns a Curve array's length as nuint; null throws NullReferenceException.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PaneOptionsTextFileHelper
    {
        internal static nuint SearchSolution(Curve[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
