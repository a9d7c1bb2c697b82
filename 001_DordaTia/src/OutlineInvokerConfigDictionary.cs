/*
 * Converts querySet to Mesh with as, returning null for null or other types.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class OutlineInvokerConfigDictionary
    {
        internal static Mesh BuildActivity(object querySet)
        {
            return querySet as Mesh;
        }
    }
}
