/*
 * Tries the object as List<StiffenerData>, yielding null when it is another type or null.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia;

internal sealed class PartitionSerializerAssistantTable
{
    internal static List<StiffenerData>? DisableEditor(object filter) => filter as List<StiffenerData>;
}
