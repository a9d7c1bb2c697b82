/*
 * Returns the runtime type handle of ShellSB, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class StoreInvokerAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ShellSB).TypeHandle;
}
