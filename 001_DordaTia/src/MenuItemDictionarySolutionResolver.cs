/*
 * Casts the argument directly to PolyCurve; null passes, and other curve types throw
 * InvalidCastException.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class MenuItemDictionarySolutionResolver
    {
        internal static PolyCurve AttachCommand(object firstFont)
        {
            return (PolyCurve)firstFont;
        }
    }
}
