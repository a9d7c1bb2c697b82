/*
 * Returns the runtime type handle of GeneralSubgroup, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ProjectLoaderAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(GeneralSubgroup).TypeHandle;
}
