/*
 * Views an object as ImportedSurface through an as cast; null or mismatch yields null.
 */
using Rhino.Geometry;
using DordaTia.Structural_Objects;
using Rhino;

namespace DordaTia {
    internal sealed class TreeNodeTypeTextFileHelper {
        internal static ImportedSurface SearchSolution(object variableCount) {
            return variableCount as ImportedSurface;
        }
    }
}
