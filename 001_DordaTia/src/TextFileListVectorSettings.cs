/*
 * Returns the runtime type handle of VolumeRegionGroup, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class TextFileListVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionGroup).TypeHandle;
}
