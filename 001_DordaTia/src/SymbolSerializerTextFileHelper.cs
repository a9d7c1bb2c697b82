/*
 * Views an object as Bitmap via an as cast; mismatches and null yield null.
 */
using System.Drawing;
using System.Windows.Forms;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class SymbolSerializerTextFileHelper {
        internal static Bitmap SearchSolution(object variableCount) {
            return variableCount as Bitmap;
        }
    }
}
