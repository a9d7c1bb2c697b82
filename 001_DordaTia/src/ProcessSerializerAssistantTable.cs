/*
 * Returns the runtime type handle of ThrusterInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ProcessSerializerAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ThrusterInput).TypeHandle;
}
