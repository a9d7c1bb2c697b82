/*
 * Converts an object to ImportInput with "as", returning null for null or other types.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SymbolTypeConfigDictionary
    {
        internal static ImportInput BuildActivity(object querySet)
        {
            return querySet as ImportInput;
        }
    }
}
