/*
 * Returns the runtime type handle of VolumeRegionGrossTonnageGroup, obtained through typeof alone.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ReferenceSerializerVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionGrossTonnageGroup).TypeHandle;
}
