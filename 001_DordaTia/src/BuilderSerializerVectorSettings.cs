/*
 * Soft-casts an object to VolumeRegionAddition, returning null on a mismatch.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class BuilderSerializerVectorSettings
{
    internal static VolumeRegionAddition? DisableEditor(object filter) => filter as VolumeRegionAddition;
}
