/*
 * Returns a DisplayModeDescription array's length as nuint; a null array throws
 * NullReferenceException.
 */
namespace DordaTia;


using Rhino.Display;

internal sealed class BookmarkContextAssistantTable
{
    internal static nuint DisableEditor(DisplayModeDescription[] filter) => (nuint)filter.Length;
}
