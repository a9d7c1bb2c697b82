/*
 * Overwrites the caller's Plane, through ref, with a newly constructed default Plane value.
 */
using Rhino.Geometry;

namespace DordaTia
{
    sealed class OptionsStreamComponentFactory
    {
        internal static void OpenWindow(ref Plane addressAvailable)
            => addressAvailable = new Plane();
    }
}
