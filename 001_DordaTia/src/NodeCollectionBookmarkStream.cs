/*
 * Converts querySet to VolumeRegionTankplanGroup with as, so a null or mismatched object yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NodeCollectionBookmarkStream
    {
        internal static Structural_Objects.VolumeRegionTankplanGroup BuildActivity(object querySet)
        {
            return querySet as VolumeRegionTankplanGroup;
        }
    }
}
