/*
 * Views an object as PlateInput via an as cast, yielding null on null or mismatch.
 */
using DordaTia.Forms_and_user_controls;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class ToolboxListTextFileHelper {
        internal static PlateInput SearchSolution(object variableCount) {
            return variableCount as PlateInput;
        }
    }
}
