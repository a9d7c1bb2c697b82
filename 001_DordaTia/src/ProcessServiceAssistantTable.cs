/*
 * Returns the runtime type handle of SettingsGroupInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ProcessServiceAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(SettingsGroupInput).TypeHandle;
}
