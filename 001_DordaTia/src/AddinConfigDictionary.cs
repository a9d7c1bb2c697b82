/*
 * Allocates a zero-filled byte array of querySet elements; a negative count throws
 * OverflowException.
 */
namespace DordaTia
{
    internal sealed class AddinConfigDictionary
    {
        internal static byte[] BuildActivity(int querySet)
        {
            return new byte[querySet];
        }
    }
}
