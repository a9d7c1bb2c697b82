/*
 * Converts an object to VolumeSurfaceImportFolder with "as", so null or any other type yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class WindowServiceBookmarkStream
    {
        internal static VolumeSurfaceImportFolder BuildActivity(object querySet)
        {
            return querySet as VolumeSurfaceImportFolder;
        }
    }
}
