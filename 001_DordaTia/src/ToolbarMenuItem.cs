/*
 * Casts an object to Deck directly; any other type throws InvalidCastException, and null passes
 * through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ToolbarMenuItem
    {
        internal static Deck IncreaseMemory(object namesInstance)
        {
            return (Deck)namesInstance;
        }
    }
}
