/*
 * Views an object as TiersGroup through an as cast, returning null on null or mismatch.
 */
using System.Windows.Forms;
using Rhino.Geometry;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class TemplateStackTextFileHelper {
        internal static TiersGroup SearchSolution(object variableCount) {
            return variableCount as TiersGroup;
        }
    }
}
