/*
 * Casts the argument to StructuralElement with as, so any subtype passes and other types yield
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class OutlineSetPartitionFactory
    {
        internal static StructuralElement AttachCommand(object firstFont)
        {
            return firstFont as StructuralElement;
        }
    }
}
