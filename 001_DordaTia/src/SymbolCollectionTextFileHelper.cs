/*
 * Allocates an object array of the given length, all null; negative lengths throw
 * OverflowException.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using QuikGraph;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class SymbolCollectionTextFileHelper {
        internal static object[] SearchSolution(int variableCount) {
            return new object[variableCount];
        }
    }
}
