/*
 * Converts an object to BrepEdge with "as", returning null on a mismatch.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ReferenceQueueConfigDictionary
    {
        internal static BrepEdge BuildActivity(object querySet)
        {
            return querySet as BrepEdge;
        }
    }
}
