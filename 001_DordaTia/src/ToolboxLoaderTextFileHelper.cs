/*
 * Allocates a StructuralElement array of the given length with default slots; negative lengths
 * throw OverflowException.
 */
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class ToolboxLoaderTextFileHelper {
        internal static StructuralElement[] SearchSolution(int variableCount) {
            return new StructuralElement[variableCount];
        }
    }
}
