/*
 * Casts directly to PolyCurve: null passes through, other types throw InvalidCastException.
 */
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolboxTreeTextFileHelper {
        internal static PolyCurve SearchSolution(object variableCount) {
            return (PolyCurve)variableCount;
        }
    }
}
