/*
 * Sealed class with one protected internal readonly static self-typed field, left at null.
 */
namespace DordaTia
{
    internal sealed class IconTreeMenuItemDictionary
    {
        protected internal static readonly IconTreeMenuItemDictionary querySet;
    }
}
