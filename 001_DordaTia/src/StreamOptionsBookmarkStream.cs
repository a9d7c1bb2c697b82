/*
 * Clears the caller's nullable Vector3d, through ref, so it holds no value.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class StreamOptionsBookmarkStream
    {
        internal static void BuildActivity(ref Vector3d? querySet)
        {
            querySet = default;
        }
    }
}
