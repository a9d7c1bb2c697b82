/*
 * Declares a static readonly self-typed field with no initializer, so it reads as null.
 */
namespace DordaTia
{
    internal sealed class TextFileMenuItemDictionary
    {
        protected internal static readonly TextFileMenuItemDictionary querySet;
    }
}
