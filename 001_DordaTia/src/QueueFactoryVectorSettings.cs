/*
 * Returns the runtime type handle of VolumeRegionSymmetryIndicator, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class QueueFactoryVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionSymmetryIndicator).TypeHandle;
}
