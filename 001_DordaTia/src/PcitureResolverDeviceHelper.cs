/*
 * Returns the runtime type handle of LongitudinalGirder, with no instance created or read.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    sealed class PcitureResolverDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(LongitudinalGirder).TypeHandle;
    }
}
