/*
 * Returns the runtime type handle of the AdvancedOptions type, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls.AdvancedOptions;

namespace DordaTia;

internal sealed class QueueListAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(AdvancedOptions).TypeHandle;
}
