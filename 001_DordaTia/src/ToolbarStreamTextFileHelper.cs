/*
 * Returns its argument as StructuralGroup, or null for null or other types.
 */
using Rhino;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class ToolbarStreamTextFileHelper {
        internal static StructuralGroup SearchSolution(object variableCount) {
            return variableCount as StructuralGroup;
        }
    }
}
