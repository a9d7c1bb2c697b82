/*
 * Returns the runtime type handle of VolumeRegionTonnageGroup, taking no input and creating no
 * instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class StubTreeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(VolumeRegionTonnageGroup).TypeHandle;
        }
    }
}
