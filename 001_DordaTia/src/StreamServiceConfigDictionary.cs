/*
 * Clears the caller's nullable integer pair, through ref, so it holds no value.
 */
namespace DordaTia
{
    internal sealed class StreamServiceConfigDictionary
    {
        internal static void BuildActivity(ref (int, int)? querySet)
        {
            querySet = default;
        }
    }
}
