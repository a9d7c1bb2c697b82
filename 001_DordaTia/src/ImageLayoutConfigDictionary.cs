/*
 * Sets the caller's nullable Vector3f to null through the ref parameter.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ImageLayoutConfigDictionary
    {
        internal static void BuildActivity(ref Vector3f? querySet) => querySet = null;
    }
}
