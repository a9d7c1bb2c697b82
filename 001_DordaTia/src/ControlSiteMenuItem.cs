/*
 * Returns the argument as a ChangeInterface, or null when it is not one.
 */
using DordaTia.Utility_classes.ChangeManagement;

namespace DordaTia
{
    internal sealed class ControlSiteMenuItem
    {
        internal static ChangeInterface IncreaseMemory(object namesInstance)
        {
            return namesInstance as ChangeInterface;
        }
    }
}
