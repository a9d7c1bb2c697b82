/*
 * Returns the runtime type handle of ShellPS, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class TemplateSiteAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ShellPS).TypeHandle;
}
