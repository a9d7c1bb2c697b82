/*
 * Returns the runtime type handle of GenericSubgroupZ, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class StreamTreeAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(GenericSubgroupZ).TypeHandle;
}
