/*
 * Overwrites the caller's Vector3d, through ref, with a newly constructed default Vector3d.
 */
using Rhino.Geometry;

namespace DordaTia
{
    sealed class StoreLoaderDeviceHelper
    {
        internal static void OpenWindow(ref Vector3d addressAvailable)
            => addressAvailable = new Vector3d();
    }
}
