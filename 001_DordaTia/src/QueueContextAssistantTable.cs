/*
 * Returns the runtime type handle of StiffenerSettingsInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class QueueContextAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(StiffenerSettingsInput).TypeHandle;
}
