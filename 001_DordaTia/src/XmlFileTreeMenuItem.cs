/*
 * Casts an object to SettingsInput directly: another type throws InvalidCastException, and null is
 * returned unchanged.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class XmlFileTreeMenuItem
    {
        internal static SettingsInput IncreaseMemory(object namesInstance)
        {
            return (SettingsInput)namesInstance;
        }
    }
}
