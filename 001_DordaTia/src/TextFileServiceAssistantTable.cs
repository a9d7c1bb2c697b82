/*
 * Returns the runtime type handle of GenericObjectX, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class TextFileServiceAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(GenericObjectX).TypeHandle;
}
