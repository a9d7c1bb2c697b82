/*
 * Casts the argument to TangibleVolumeRegion with as, returning null whenever it is null or not
 * that type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class EmulatorProviderMenuItem
    {
        internal static TangibleVolumeRegion IncreaseMemory(object namesInstance)
        {
            TangibleVolumeRegion tvr = namesInstance as TangibleVolumeRegion;
            return tvr;
        }
    }
}
