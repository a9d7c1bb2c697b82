using Rhino;
using Rhino.Commands;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.Geometry;
using Rhino.Input.Custom;

namespace DordaTia {
    internal sealed class ToolboxTreeTextFileHelper {
        internal static PolyCurve SearchSolution(object variableCount) {
            // Hard cast; a plain Curve that is not a PolyCurve throws InvalidCastException.
            return (PolyCurve)variableCount;
        }
    }
}
