/*
 * Tries the object as a GenericObjectX, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PluginQueueAssistantTable
{
    internal static GenericObjectX? DisableEditor(object filter) => filter as GenericObjectX;
}
