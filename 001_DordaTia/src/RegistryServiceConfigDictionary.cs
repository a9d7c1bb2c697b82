/*
 * Casts an object to SettingsInput, throwing InvalidCastException when it is another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class RegistryServiceConfigDictionary
    {
        internal static SettingsInput BuildActivity(object querySet)
        {
            return (SettingsInput)querySet;
        }
    }
}
