/*
 * Casts the argument to a Rhino Mesh; other types throw InvalidCastException.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ServerInvokerTextFileHelper
    {
        internal static Mesh SearchSolution(object variableCount)
        {
            return (Mesh)variableCount;
        }
    }
}
