/*
 * Converts querySet to RhinoSurfacePicked with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PathResolverConfigDictionary
    {
        internal static RhinoSurfacePicked BuildActivity(object querySet)
        {
            return querySet as RhinoSurfacePicked;
        }
    }
}
