/*
 * Returns the runtime type handle of InnerhullInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SelectionSettingsAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(InnerhullInput).TypeHandle;
}
