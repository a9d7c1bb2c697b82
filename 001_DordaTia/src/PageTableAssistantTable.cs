/*
 * Tries the object as a VolumeRegionInput, yielding null on mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class PageTableAssistantTable
{
    internal static VolumeRegionInput? DisableEditor(object filter) => filter as VolumeRegionInput;
}
