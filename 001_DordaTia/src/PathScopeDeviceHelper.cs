/*
 * Gives the runtime type handle of VolumeRegionAddition. No instance of that type is created or
 * examined.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PathScopeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(VolumeRegionAddition).TypeHandle;
    }
}
