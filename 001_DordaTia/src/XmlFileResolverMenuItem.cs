/*
 * Converts an object to VolumeRegionNetTonnageGroup with as, which returns null when the object is
 * null or another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
     internal sealed class XmlFileResolverMenuItem
    {
        internal static VolumeRegionNetTonnageGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionNetTonnageGroup;
        }
    }
}
