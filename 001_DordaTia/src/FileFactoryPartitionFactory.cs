/*
 * Casts the argument to Pillar with as, yielding null when it is null or not a Pillar.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class FileFactoryPartitionFactory
    {
        internal static Pillar AttachCommand(object firstFont)
        {
            return firstFont as Pillar;
        }
    }
}
