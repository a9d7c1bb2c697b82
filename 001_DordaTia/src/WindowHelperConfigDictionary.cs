/*
 * Converts an object to SettingsInput with "as", returning null for null or other types.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class WindowHelperConfigDictionary
    {
        internal static SettingsInput BuildActivity(object querySet)
        {
            return querySet as SettingsInput;
        }
    }
}
