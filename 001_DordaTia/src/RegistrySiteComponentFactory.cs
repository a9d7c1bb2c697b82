/*
 * Returns the runtime type handle of VolumeRegionGrossTonnageGroup without creating an instance or
 * reading any object.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    sealed class RegistrySiteComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(VolumeRegionGrossTonnageGroup).TypeHandle;
    }
}
