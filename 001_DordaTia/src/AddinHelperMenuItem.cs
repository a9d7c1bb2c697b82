/*
 * Returns the argument as a SettingsItem, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AddinHelperMenuItem
    {
        internal static SettingsItem IncreaseMemory(object namesInstance)
        {
            return namesInstance as SettingsItem;
        }
    }
}
