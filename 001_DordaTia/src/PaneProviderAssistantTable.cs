/*
 * Tries the object as a TangibleVolumeRegion, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PaneProviderAssistantTable
{
    internal static TangibleVolumeRegion? DisableEditor(object filter) => filter as TangibleVolumeRegion;
}
