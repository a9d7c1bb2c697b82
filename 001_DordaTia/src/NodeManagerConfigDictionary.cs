/*
 * Resets the caller's Vector3d through ref to the zero vector.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class NodeManagerConfigDictionary
    {
        internal static void BuildActivity(ref Vector3d querySet)
        {
            querySet = new Vector3d();
        }
    }
}
