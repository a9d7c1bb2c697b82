/*
 * Declares a static readonly self-typed field that nothing assigns, so it is null.
 */
namespace DordaTia
{
    internal sealed class TextFileBookmarkStream
    {
        internal static readonly TextFileBookmarkStream querySet;
    }
}
