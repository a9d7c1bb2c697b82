/*
 * Returns its argument viewed as VolumeRegionTankplanGroup through an as cast, giving null for
 * null or any other type.
 */
using System.Windows.Forms;
using Rhino.Geometry;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class SolutionInfoTextFileHelper {
        internal static VolumeRegionTankplanGroup SearchSolution(object variableCount) {
            return variableCount as VolumeRegionTankplanGroup;
        }
    }
}
