/*
 * Returns its argument as ShellPSGroup through an as cast, or null when it is null or another
 * type.
 */
using System.Windows.Forms;
using DordaTia.Helper_classes;
using DordaTia.Structural_Objects;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class TemplateConverterTextFileHelper {
        internal static ShellPSGroup SearchSolution(object variableCount) {
            return variableCount as ShellPSGroup;
        }
    }
}
