/*
 * Sets the caller's nullable Point3d to null through the ref parameter.
 */
using Rhino.Geometry;

namespace DordaTia
{
    class EmulatorHelperMenuItem
    {
        internal static void IncreaseMemory(ref Point3d? namesInstance)
        {
            namesInstance = null;
        }
    }
}
