/*
 * Returns its argument as VirtualVolumeRegion, or null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class ViewSerializerTextFileHelper {
        internal static VirtualVolumeRegion SearchSolution(object variableCount) {
            return variableCount as VirtualVolumeRegion;
        }
    }
}
