/*
 * Casts the argument to VirtualVolumeRegion with as, returning null whenever the object is null or
 * not a VirtualVolumeRegion.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class DockingPaneStackMenuItem
    {
        internal static VirtualVolumeRegion IncreaseMemory(object namesInstance)
        {
            VirtualVolumeRegion vvr = namesInstance as VirtualVolumeRegion;
            return vvr;
        }
    }
}
