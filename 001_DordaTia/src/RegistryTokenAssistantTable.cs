/*
 * Returns the runtime type handle of VolumeRegionGroupInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class RegistryTokenAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeRegionGroupInput).TypeHandle;
}
