/*
 * Returns the runtime type handle of GenericSubgroupX, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class RegistrySerializerAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(GenericSubgroupX).TypeHandle;
}
