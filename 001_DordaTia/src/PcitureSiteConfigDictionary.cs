/*
 * Returns the runtime type handle of VolumeSurfaceImportFolder through typeof, taking no
 * arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PcitureSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(VolumeSurfaceImportFolder).TypeHandle;
    }
}
