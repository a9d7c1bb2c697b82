/*
 * Casts the argument to GenericObjectX with as, so null or a mismatched object yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class OptionsStackPartitionFactory
    {
        internal static GenericObjectX AttachCommand(object firstFont)
        {
            return firstFont as GenericObjectX;
        }
    }
}
