/*
 * Sealed class whose only member, a readonly static field of its own type, stays null.
 */
namespace DordaTia
{
    internal sealed class IconTokenMenuItemDictionary
    {
        internal static readonly IconTokenMenuItemDictionary querySet;
    }
}
