/*
 * Casts querySet to VolumeRegionReduction with as, giving null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ComponentEditorConfigDictionary
    {
        internal static VolumeRegionReduction BuildActivity(object querySet)
        {
            return querySet as VolumeRegionReduction;
        }
    }
}
