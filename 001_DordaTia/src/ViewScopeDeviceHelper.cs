/*
 * Returns the runtime type handle of VolumeRegion, taking no input and creating no instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ViewScopeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(VolumeRegion).TypeHandle;
        }
    }
}
