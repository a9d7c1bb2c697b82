/*
 * Allocates a TangibleVolumeRegion array of the given length with default elements; a negative
 * length throws.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AspectStackAssistantTable
{
    internal static TangibleVolumeRegion[] DisableEditor(int filter) => new TangibleVolumeRegion[filter];
}
