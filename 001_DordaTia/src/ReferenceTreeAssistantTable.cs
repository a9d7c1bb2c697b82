/*
 * Tries the object as a Rhino BrepEdge, yielding null on mismatch.
 */
using Rhino.Geometry;

namespace DordaTia;

internal sealed class ReferenceTreeAssistantTable
{
    internal static BrepEdge? DisableEditor(object filter) => filter as BrepEdge;
}
