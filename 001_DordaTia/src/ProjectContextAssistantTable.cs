/*
 * Returns the runtime type handle of InnerhullSB, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ProjectContextAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(InnerhullSB).TypeHandle;
}
