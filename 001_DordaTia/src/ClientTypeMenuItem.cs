/*
 * Returns the argument as a CircularPillarInput, or null when it is not one.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ClientTypeMenuItem
    {
        internal static CircularPillarInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as CircularPillarInput;
        }
    }
}
