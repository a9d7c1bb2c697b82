/*
 * Casts an object to PolyCurve, throwing InvalidCastException for any other type.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class QueueQueueConfigDictionary
    {
        internal static PolyCurve BuildActivity(object querySet)
        {
            return (PolyCurve)querySet;
        }
    }
}
