/*
 * Returns the runtime type handle of VolumeRegionAddAndReductInput, obtained through typeof alone.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia;

internal sealed class PaneTokenAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionAddAndReductInput).TypeHandle;
}
