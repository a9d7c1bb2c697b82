/*
 * Casts the argument to ImportedSurface with as, returning null for null or non-matching objects.
 */
namespace DordaTia
{
    internal sealed class DiskSitePartitionFactory
    {
        internal static DordaTia.Structural_Objects.ImportedSurface AttachCommand(object firstFont)
        {
            return firstFont as DordaTia.Structural_Objects.ImportedSurface;
        }
    }
}
