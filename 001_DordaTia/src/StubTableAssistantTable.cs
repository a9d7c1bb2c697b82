/*
 * Returns the runtime type handle of FloorSubgroup, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class StubTableAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(FloorSubgroup).TypeHandle;
}
