/*
 * Returns the runtime type handle of VolumeGroupColorSetupForm, obtained through typeof.
 */
using System;
using DordaTia.Structure_Operations;

namespace DordaTia;

internal sealed class ServerEventArgsAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(VolumeGroupColorSetupForm).TypeHandle;
}
