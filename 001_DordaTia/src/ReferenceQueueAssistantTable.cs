/*
 * Hard-casts to Rhino PolyCurve, throwing on mismatch; null passes through.
 */
using Rhino.Geometry;

namespace DordaTia;

internal sealed class ReferenceQueueAssistantTable
{
    internal static PolyCurve DisableEditor(object filter) => (PolyCurve)filter;
}
