/*
 * Tries the object as a VolumeRegionGrossTonnageGroup, yielding null when it is anything else.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class StoreContextVectorSettings
{
    internal static VolumeRegionGrossTonnageGroup? DisableEditor(object filter) => filter as VolumeRegionGrossTonnageGroup;
}
