/*
 * Converts querySet to VesselNode with as, returning null for null or other types.
 */
using DordaTia.Templates;

namespace DordaTia
{
    internal sealed class PageManagerBookmarkStream
    {
        internal static VesselNode BuildActivity(object querySet)
        {
            return querySet as VesselNode;
        }
    }
}
