/*
 * Casts querySet to YLimitInput; other types throw InvalidCastException, while null passes
 * through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class OutlineResolverConfigDictionary
    {
        internal static YLimitInput BuildActivity(object querySet)
        {
            return (YLimitInput)querySet;
        }
    }
}
