/*
 * Returns the runtime type handle of VolumeRegionSubgroup, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ProjectHelperAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionSubgroup).TypeHandle;
}
