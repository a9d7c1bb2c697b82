/*
 * Casts the argument to GenericObjectZ with as, so null or a mismatched type yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class FileResolverPartitionFactory
    {
        internal static GenericObjectZ AttachCommand(object firstFont)
        {
            return firstFont as GenericObjectZ;
        }
    }
}
