/*
 * Casts the argument to Plate with as, giving null when it is not a Plate.
 */
namespace DordaTia
{
    internal sealed class DiskLoaderPartitionFactory
    {
        internal static DordaTia.Structural_Objects.Plate AttachCommand(object firstFont)
        {
            return firstFont as DordaTia.Structural_Objects.Plate;
        }
    }
}
