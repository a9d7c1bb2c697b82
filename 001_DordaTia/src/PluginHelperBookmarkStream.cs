/*
 * Sets the caller's nullable Point3d to null through the ref parameter.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PluginHelperBookmarkStream
    {
        internal static void BuildActivity(ref Point3d? querySet)
        {
            querySet = null;
        }
    }
}
