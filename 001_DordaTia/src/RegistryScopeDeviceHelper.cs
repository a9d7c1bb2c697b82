/*
 * Returns the runtime type handle of GenericSubgroup with no instance built.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class RegistryScopeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(GenericSubgroup).TypeHandle;
    }
}
