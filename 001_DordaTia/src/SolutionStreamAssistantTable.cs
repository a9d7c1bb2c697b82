/*
 * Returns the runtime type handle of ImportedSurface, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class SolutionStreamAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ImportedSurface).TypeHandle;
}
