/*
 * Converts an object to a Curve array with "as", giving null on mismatch.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ProjectTokenConfigDictionary
    {
        internal static Curve[] BuildActivity(object querySet)
        {
            return querySet as Curve[];
        }
    }
}
