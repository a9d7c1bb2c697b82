/*
 * Resets a Vector3d through its reference to the default value, whose X, Y and Z are all zero,
 * discarding the old vector.
 */
using System.Windows.Forms;
using QuikGraph;
using Rhino;
using Rhino.Geometry;
using TextRenderingHint = System.Drawing.Text.TextRenderingHint;

namespace DordaTia {
    internal sealed class VectorCollectionTextFileHelper {
        internal static void SearchSolution(ref Vector3d variableCount) {
            variableCount = default;
        }
    }
}
