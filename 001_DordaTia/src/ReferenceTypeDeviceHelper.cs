/*
 * Returns the runtime type handle of InnerhullSB without creating an instance.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class ReferenceTypeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(InnerhullSB).TypeHandle;
    }
}
