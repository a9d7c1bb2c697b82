/*
 * Returns the runtime type handle of InnerhullPS, taking no input and creating no instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TreeNodeServiceDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(InnerhullPS).TypeHandle;
        }
    }
}
