/*
 * Returns the argument as a GenericObjectY, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class CommandManagerMenuItem
    {
        internal static GenericObjectY IncreaseMemory(object namesInstance)
        {
            return namesInstance as GenericObjectY;
        }
    }
}
