/*
 * Casts an object directly to GroupBox: null passes through, while other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;
using Rhino;
using Rhino.Collections;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class VectorOptionsTextFileHelper {
        internal static GroupBox SearchSolution(object variableCount) {
            return (GroupBox)variableCount;
        }
    }
}
