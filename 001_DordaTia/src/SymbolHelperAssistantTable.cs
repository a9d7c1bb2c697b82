/*
 * Returns the runtime type handle of FloorsGroupInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SymbolHelperAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(FloorsGroupInput).TypeHandle;
}
