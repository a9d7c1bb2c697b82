/*
 * Gives the runtime type handle of ImportedSurface, without building an instance or reading any
 * geometry.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    sealed class ProjectScopeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(ImportedSurface).TypeHandle;
    }
}
