/*
 * Tries the object as a VolumeRegionSubgroupInput, yielding null on mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SymbolManagerAssistantTable
{
    internal static VolumeRegionSubgroupInput? DisableEditor(object filter) => filter as VolumeRegionSubgroupInput;
}
