/*
 * Allocates a Rhino Curve array of the given length with all slots null; a negative length throws
 * OverflowException.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class StreamManagerMenuItem
    {
        internal static Curve[] IncreaseMemory(int namesInstance)
        {
            return new Curve[namesInstance];
        }
    }
}
