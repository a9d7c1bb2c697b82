/*
 * Clears the caller's nullable Point3d to null through the ref parameter.
 */
using Rhino.Geometry;

namespace DordaTia;

internal sealed class ProcessDictionaryVectorSettings
{
    internal static void DisableEditor(ref Point3d? filter) => filter = default;
}
