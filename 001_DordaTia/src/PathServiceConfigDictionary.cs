/*
 * Converts querySet to TangibleVolumeRegion with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PathServiceConfigDictionary
    {
        internal static TangibleVolumeRegion BuildActivity(object querySet)
        {
            return querySet as TangibleVolumeRegion;
        }
    }
}
