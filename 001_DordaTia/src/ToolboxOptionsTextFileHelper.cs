/*
 * Allocates a StructureLimit array of given length, slots at default; negative lengths throw
 * OverflowException.
 */
using DordaTia.Utility_classes.SurfaceEditing;

namespace DordaTia {
    internal sealed class ToolboxOptionsTextFileHelper {
        internal static StructureLimit[] SearchSolution(int variableCount) {
            return new StructureLimit[variableCount];
        }
    }
}
