/*
 * Returns the argument as a ShellSBGroup, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class CommandMenuItem
    {
        internal static ShellSBGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as ShellSBGroup;
        }
    }
}
