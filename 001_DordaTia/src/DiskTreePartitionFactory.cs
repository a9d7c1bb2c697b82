/*
 * Allocates a Brep array of the given length, with every slot null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DiskTreePartitionFactory
    {
        internal static Brep[] AttachCommand(int firstFont)
        {
            return new Brep[firstFont];
        }
    }
}
