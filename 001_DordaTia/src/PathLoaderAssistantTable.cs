/*
 * Returns the runtime type handle of BilgePlatesSubgroup, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PathLoaderAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(BilgePlatesSubgroup).TypeHandle;
}
