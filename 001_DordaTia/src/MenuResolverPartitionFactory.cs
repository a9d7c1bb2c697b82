/*
 * Casts the argument to Tuple<string, VolumeRegion> with as; since Tuple is invariant, a tuple
 * declared with a VolumeRegion subtype yields null.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MenuResolverPartitionFactory
    {
        internal static Tuple<string, VolumeRegion> AttachCommand(object firstFont)
        {
            return firstFont as Tuple<string, VolumeRegion>;
        }
    }
}
