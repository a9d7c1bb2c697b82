/*
 * Allocates a char array of the given length, all zeros; negative lengths throw.
 */
namespace DordaTia
{
    internal sealed class ReferenceEventArgsBookmarkStream
    {
        internal static char[] BuildActivity(int querySet)
        {
            return new char[querySet];
        }
    }
}
