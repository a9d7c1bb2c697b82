/*
 * Tries the object as a VolumeRegionLSGroup, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ResourceStreamVectorSettings
{
    internal static VolumeRegionLSGroup? DisableEditor(object filter) => filter as VolumeRegionLSGroup;
}
