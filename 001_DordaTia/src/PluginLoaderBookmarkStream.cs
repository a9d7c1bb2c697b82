/*
 * Returns the runtime type handle of VolumeRegionNetTonnageGroup through typeof, taking no
 * arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PluginLoaderBookmarkStream
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(VolumeRegionNetTonnageGroup).TypeHandle;
    }
}
