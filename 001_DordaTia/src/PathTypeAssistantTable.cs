/*
 * Returns the runtime type handle of TiersGroupInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class PathTypeAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(TiersGroupInput).TypeHandle;
}
