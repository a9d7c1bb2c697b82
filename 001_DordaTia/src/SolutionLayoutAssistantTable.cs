/*
 * Returns the runtime type handle of InnerhullPS, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class SolutionLayoutAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(InnerhullPS).TypeHandle;
}
