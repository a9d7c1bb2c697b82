/*
 * Casts the argument to a Curve array with as, giving null on mismatch; by array covariance, an
 * array of a Curve subtype also passes.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DirectorySitePartitionFactory
    {
        internal static Curve[] AttachCommand(object firstFont)
        {
            return firstFont as Curve[];
        }
    }
}
