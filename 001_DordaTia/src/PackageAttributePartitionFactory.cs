/*
 * Allocates an ObjectType array of the given length, with each element starting at the enum's zero
 * value.
 */
using Rhino.DocObjects;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PackageAttributePartitionFactory
    {
        internal static ObjectType[] AttachCommand(int firstFont)
        {
            return new ObjectType[firstFont];
        }
    }
}
