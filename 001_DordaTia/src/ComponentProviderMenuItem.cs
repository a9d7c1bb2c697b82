/*
 * Returns the argument as a Profile_FB, or null when it is not one.
 */
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class ComponentProviderMenuItem
    {
        internal static Profile_FB IncreaseMemory(object namesInstance)
        {
            return namesInstance as Profile_FB;
        }
    }
}
