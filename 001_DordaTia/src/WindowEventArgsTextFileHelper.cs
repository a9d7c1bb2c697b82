/*
 * Allocates a zero-filled int array; negative lengths throw OverflowException.
 */
using System.Windows.Forms;

namespace DordaTia {
    internal sealed class WindowEventArgsTextFileHelper {
        internal static int[] SearchSolution(int variableCount) {
            return new int[variableCount];
        }
    }
}
