/*
 * Resets the caller's Vector3d, through the ref, to its default zero vector.
 */
using Rhino.Geometry;

namespace DordaTia;

internal sealed class PartitionLayoutAssistantTable
{
    internal static void DisableEditor(ref Vector3d filter) => filter = default;
}
