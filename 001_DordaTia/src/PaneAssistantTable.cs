/*
 * Tries the object as a Rhino Brep, yielding null on mismatch.
 */
using Rhino.Geometry;

namespace DordaTia;

internal sealed class PaneAssistantTable
{
    internal static Brep? DisableEditor(object filter) => filter as Brep;
}
