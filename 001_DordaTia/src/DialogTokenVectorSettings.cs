/*
 * Soft-casts an object to VolumeRegionNetTonnageGroup, returning null on a mismatch.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class DialogTokenVectorSettings
{
    internal static VolumeRegionNetTonnageGroup? DisableEditor(object filter) => filter as VolumeRegionNetTonnageGroup;
}
