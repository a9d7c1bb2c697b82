/*
 * Declares a sealed class whose static readonly self-typed field always stays null.
 */
using System.Security.Policy;

namespace DordaTia
{
    internal sealed class IconSiteBookmarkStream
    {
        protected internal static readonly IconSiteBookmarkStream querySet;
    }
}
