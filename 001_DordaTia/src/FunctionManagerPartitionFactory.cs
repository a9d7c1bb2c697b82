/*
 * Casts the argument to DynamicObjectsGroup with as, returning null for null or for objects of any
 * other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class FunctionManagerPartitionFactory
    {
        internal static DynamicObjectsGroup AttachCommand(object firstFont)
        {
            return firstFont as DynamicObjectsGroup;
        }
    }
}
