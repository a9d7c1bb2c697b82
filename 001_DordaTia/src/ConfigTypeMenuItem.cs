/*
 * Returns the argument as a DoubleSide, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ConfigTypeMenuItem
    {
        internal static DoubleSide IncreaseMemory(object namesInstance)
        {
            return namesInstance as DoubleSide;
        }
    }
}
