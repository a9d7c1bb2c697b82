/*
 * Views an object as BulkheadsGroup through an as cast, returning null on mismatch or null.
 */
using Rhino.Geometry;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class ToolbarEditorTextFileHelper {
        internal static BulkheadsGroup SearchSolution(object variableCount) {
            return variableCount as BulkheadsGroup;
        }
    }
}
