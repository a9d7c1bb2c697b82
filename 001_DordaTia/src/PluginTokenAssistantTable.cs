/*
 * Returns the runtime type handle of DeckPlanes, obtained through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PluginTokenAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(DeckPlanes).TypeHandle;
}
