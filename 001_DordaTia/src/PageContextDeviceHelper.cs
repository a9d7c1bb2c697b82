/*
 * Returns the runtime type handle of BilgePlatesSubgroup without building any instance.
 */
using System;

namespace DordaTia
{
    sealed class PageContextDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Structural_Objects.BilgePlatesSubgroup).TypeHandle;
    }
}
