/*
 * Hard-casts to VolumeRegionGroup; mismatched objects throw InvalidCastException, and null comes
 * back as null.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ActivatorSiteAssistantTable
{
    internal static VolumeRegionGroup DisableEditor(object filter) => (VolumeRegionGroup)filter;
}
