/*
 * Allocates a char array of the given length, filled with '\0'.
 */
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class ConfigListMenuItem
    {
        internal static char[] IncreaseMemory(int namesInstance)
        {
            return new char[namesInstance];
        }
    }
}
