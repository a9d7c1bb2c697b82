/*
 * Soft-casts an object to VolumeRegionGroup, returning null when it is not one.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class DialogSettingsVectorSettings
{
    internal static VolumeRegionGroup? DisableEditor(object filter) => filter as VolumeRegionGroup;
}
