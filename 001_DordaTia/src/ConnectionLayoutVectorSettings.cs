/*
 * Overwrites the caller's Plane variable through ref with default, zeroing every field of the
 * struct.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class ConnectionLayoutVectorSettings
{
    internal static void DisableEditor(ref Plane filter) => filter = default;
}
