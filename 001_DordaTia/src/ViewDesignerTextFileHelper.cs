/*
 * Resets a nullable double through its reference to null, dropping its value.
 */
using System.Windows.Forms;
using Rhino;

namespace DordaTia {
    internal sealed class ViewDesignerTextFileHelper {
        internal static void SearchSolution(ref double? variableCount) {
            variableCount = default;
        }
    }
}
