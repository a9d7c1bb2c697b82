/*
 * Casts the argument to SettingsShipWeight with as, returning null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class DriveStackMenuItem
    {
        internal static SettingsShipWeight IncreaseMemory(object namesInstance)
        {
            SettingsShipWeight ssw = namesInstance as SettingsShipWeight;
            return ssw;
        }
    }
}
