/*
 * Soft-casts an object to VolumeRegionTankplanGroup, returning null on a mismatch.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ConnectionDesignerVectorSettings
{
    internal static VolumeRegionTankplanGroup? DisableEditor(object filter) => filter as VolumeRegionTankplanGroup;
}
