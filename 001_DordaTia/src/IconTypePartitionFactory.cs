/*
 * Casts the argument to ParentSurfaceEMPickedFolder with as, so null or a mismatched object yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class IconTypePartitionFactory
    {
        internal static ParentSurfaceEMPickedFolder AttachCommand(object firstFont)
        {
            return firstFont as ParentSurfaceEMPickedFolder;
        }
    }
}
