/*
 * Casts the argument to VolumeRegionGroup with as, returning null instead of throwing on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DirectoryResolverPartitionFactory
    {
        internal static VolumeRegionGroup AttachCommand(object firstFont)
        {
            return firstFont as VolumeRegionGroup;
        }
    }
}
