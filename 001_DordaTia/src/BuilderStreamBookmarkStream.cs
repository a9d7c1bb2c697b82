/*
 * Clears the caller's nullable int through the ref parameter, leaving it without a value.
 */
namespace DordaTia
{
    internal sealed class BuilderStreamBookmarkStream
    {
        internal static void BuildActivity(ref int? querySet)
        {
            querySet = null;
        }
    }
}
