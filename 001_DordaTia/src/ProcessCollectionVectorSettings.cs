/*
 * Tries the object as a StructureGroup, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ProcessCollectionVectorSettings
{
    internal static StructureGroup? DisableEditor(object filter) => filter as StructureGroup;
}
