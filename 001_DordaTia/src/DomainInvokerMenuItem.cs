/*
 * Casts the argument to VolumeRegion with as, giving null rather than an exception when the object
 * is null or another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class DomainInvokerMenuItem
    {
        internal static VolumeRegion IncreaseMemory(object namesInstance)
        {
            VolumeRegion vr = namesInstance as VolumeRegion;
            return vr;
        }
    }
}
