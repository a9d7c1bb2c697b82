/*
 * Returns the runtime type handle of DockingPlatesSubgroup without creating an instance.
 */
using System;

namespace DordaTia
{
    sealed class PageSiteDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Structural_Objects.DockingPlatesSubgroup).TypeHandle;
    }
}
