/*
 * Returns the runtime type handle of Defaults, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PartitionLoaderAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(Defaults).TypeHandle;
}
