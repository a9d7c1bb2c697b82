/*
 * Converts querySet to ParentSurfaceImportFolder with as, so a null or mismatched object yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NodeProviderBookmarkStream
    {
        internal static ParentSurfaceImportFolder BuildActivity(object querySet)
        {
            return querySet as ParentSurfaceImportFolder;
        }
    }
}
