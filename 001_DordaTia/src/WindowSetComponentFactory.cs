/*
 * Returns the runtime type handle of VolumeRegionGroup, taking no input and creating no instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class WindowSetComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(VolumeRegionGroup).TypeHandle;
        }
    }
}
