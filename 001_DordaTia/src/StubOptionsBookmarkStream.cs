/*
 * Converts an object to string with "as", returning null for non-strings.
 */
namespace DordaTia
{
    internal sealed class StubOptionsBookmarkStream
    {
        internal static string BuildActivity(object querySet)
        {
            return querySet as string;
        }
    }
}
