/*
 * Returns the runtime type handle of CloseForm, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls.Plugin;

namespace DordaTia;

internal sealed class PluginSerializerAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(CloseForm).TypeHandle;
}
