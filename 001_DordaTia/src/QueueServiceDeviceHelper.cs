/*
 * Overwrites the caller's Point3d, through ref, with a newly constructed default Point3d value.
 */
using Rhino.Geometry;

namespace DordaTia
{
    sealed class QueueServiceDeviceHelper
    {
        internal static void OpenWindow(ref Point3d addressAvailable)
            => addressAvailable = new Point3d();
    }

}
