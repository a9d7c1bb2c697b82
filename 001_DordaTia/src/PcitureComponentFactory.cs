/*
 * Resets the caller's nullable Point3d, through ref, to null, so HasValue becomes false.
 */
using Rhino.Geometry;

namespace DordaTia
{
    sealed class PcitureComponentFactory
    {
        internal static void OpenWindow(ref Point3d? addressAvailable)
            => addressAvailable = default;
    }
}
