/*
 * Returns the runtime type handle of SettingsShipWeightInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ProcessManagerAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(SettingsShipWeightInput).TypeHandle;
}
