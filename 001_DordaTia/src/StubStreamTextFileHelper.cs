/*
 * Resets a nullable int through its reference to null, discarding any previous value.
 */
using System.Windows.Forms;
using Rhino;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class StubStreamTextFileHelper {
        internal static void SearchSolution(ref int? variableCount) {
            variableCount = default;
        }
    }
}
