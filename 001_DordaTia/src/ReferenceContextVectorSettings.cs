/*
 * Returns the runtime type handle of VolumeRegionNetTonnageGroup, obtained through typeof alone.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ReferenceContextVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionNetTonnageGroup).TypeHandle;
}
