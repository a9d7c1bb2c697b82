
/*
 * Casts querySet to string; non-strings throw InvalidCastException, and null stays null.
 */
namespace DordaTia
{
    internal sealed class PackageTableBookmarkStream
    {
        internal static string BuildActivity(object querySet)
        {
            return (string)querySet;
        }
    }
}
