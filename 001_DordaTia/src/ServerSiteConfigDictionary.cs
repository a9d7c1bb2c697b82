/*
 * Converts an object to PlateInput with "as", returning null for null or other types.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ServerSiteConfigDictionary
    {
        internal static PlateInput BuildActivity(object querySet)
        {
            return querySet as PlateInput;
        }
    }
}
