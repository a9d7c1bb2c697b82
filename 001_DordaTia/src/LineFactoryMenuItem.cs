/*
 * Casts the argument to ReflectedVolumeRegion with as, so null or a non-ReflectedVolumeRegion
 * object returns null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class LineFactoryMenuItem
    {
        internal static ReflectedVolumeRegion IncreaseMemory(object namesInstance)
        {
            ReflectedVolumeRegion rvr = namesInstance as ReflectedVolumeRegion;
            return rvr;
        }
    }
}
