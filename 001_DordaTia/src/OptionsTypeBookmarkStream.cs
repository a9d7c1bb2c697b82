/*
 * Allocates an int array of querySet zeros; a negative count throws OverflowException.
 */
namespace DordaTia
{
    internal sealed class OptionsTypeBookmarkStream
    {
        internal static int[] BuildActivity(int querySet)
        {
            return new int[querySet];
        }
    }
}
