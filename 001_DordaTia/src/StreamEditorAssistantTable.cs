/*
 * Returns the runtime type handle of SettingsInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class StreamEditorAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(SettingsInput).TypeHandle;
}
