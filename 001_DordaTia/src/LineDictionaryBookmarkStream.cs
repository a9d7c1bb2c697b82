/*
 * Converts querySet to Brep with as, returning null for null or other types.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class LineDictionaryBookmarkStream
    {
        internal static Brep BuildActivity(object querySet)
        {
            return querySet as Brep;
        }
    }
}
