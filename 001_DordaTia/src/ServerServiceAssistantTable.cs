/*
 * Returns the runtime type handle of VolumeRegionTonnageGroup, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ServerServiceAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionTonnageGroup).TypeHandle;
}
