/*
 * Casts the argument to StructuralObject with as, so any subtype passes and others give null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NetworkTablePartitionFactory
    {
        internal static StructuralObject AttachCommand(object firstFont)
        {
            return firstFont as StructuralObject;
        }
    }
}
