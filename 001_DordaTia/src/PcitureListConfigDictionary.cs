/*
 * Converts querySet to DefaultsInput with as, returning null for null or other types.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class PcitureListConfigDictionary
    {
        internal static DefaultsInput BuildActivity(object querySet)
        {
            return querySet as DefaultsInput;
        }
    }
}
