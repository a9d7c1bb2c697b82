/*
 * Overwrites the caller's Rhino Plane, passed by ref, with default(Plane), replacing whatever it
 * held.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class WindowOptionsMenuItem
    {
        internal static void IncreaseMemory(ref Plane namesInstance)
        {
            namesInstance = default(Plane);
        }
    }
}
