/*
 * Casts an object to Curve directly: null passes through, a mismatched type throws
 * InvalidCastException.
 */
using Rhino.DocObjects;
using Rhino.Geometry;
using Color = System.Drawing.Color;

namespace DordaTia {
    internal sealed class StreamScopeTextFileHelper {
        internal static Curve SearchSolution(object variableCount) {
            return (Curve)variableCount;
        }
    }
}
