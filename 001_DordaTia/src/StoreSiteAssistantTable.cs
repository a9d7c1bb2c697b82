/*
 * Returns the runtime type handle of GenericObjectZ, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class StoreSiteAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(GenericObjectZ).TypeHandle;
}
