/*
 * Views an object as RadioButton via an as cast, returning null on mismatch or null.
 */
using System.Windows.Forms;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class StoreLayoutTextFileHelper {
        internal static RadioButton SearchSolution(object variableCount) {
            return variableCount as RadioButton;
        }
    }
}
