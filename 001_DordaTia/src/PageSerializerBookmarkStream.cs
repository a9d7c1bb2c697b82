/*
 * Casts querySet to Match; other types throw InvalidCastException, and null passes through.
 */
using System.Text.RegularExpressions;

namespace DordaTia
{
    internal sealed class PageSerializerBookmarkStream
    {
        internal static Match BuildActivity(object querySet)
        {
            return (Match)querySet;
        }
    }
}
