/*
 * Tries the object as a VolumeRegionSubgroup, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ServerListVectorSettings
{
    internal static VolumeRegionSubgroup? DisableEditor(object filter) => filter as VolumeRegionSubgroup;
}
