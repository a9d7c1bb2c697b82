/*
 * Allocates a string array of the given length, all null; negative lengths throw.
 */
namespace DordaTia
{
    internal sealed class TemplateStackBookmarkStream
    {
        internal static string[] BuildActivity(int querySet)
        {
            return new string[querySet];
        }
    }
}
