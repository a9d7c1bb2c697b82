/*
 * Soft-casts an object to VolumeRegionTonnageGroup, returning null on a mismatch.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class DatabaseInfoVectorSettings
{
    internal static VolumeRegionTonnageGroup? DisableEditor(object filter) => filter as VolumeRegionTonnageGroup;
}
