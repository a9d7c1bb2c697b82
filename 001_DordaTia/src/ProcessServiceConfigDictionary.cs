/*
 * Converts querySet to YLimitInput with as, returning null for null or other types.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ProcessServiceConfigDictionary
    {
        internal static YLimitInput BuildActivity(object querySet)
        {
            return querySet as YLimitInput;
        }
    }
}
