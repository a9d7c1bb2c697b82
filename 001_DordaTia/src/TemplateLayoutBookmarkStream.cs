/*
 * Clears the caller's nullable double, through ref, so it holds no value.
 */
namespace DordaTia
{
    internal sealed class TemplateLayoutBookmarkStream
    {
        internal static void BuildActivity(ref double? querySet)
        {
            querySet = default;
        }
    }
}
