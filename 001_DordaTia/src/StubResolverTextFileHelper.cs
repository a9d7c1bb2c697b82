/*
 * Returns its argument as WeightGroupFilter through an as cast, giving null when the argument is
 * null or of another type.
 */
using System.Windows.Forms;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Geometry;
using Rhino.UI;
using Control = System.Windows.Forms.Control;

namespace DordaTia {
    internal sealed class StubResolverTextFileHelper {
        internal static WeightGroupFilter SearchSolution(object variableCount) {
            return variableCount as WeightGroupFilter;
        }
    }
}
