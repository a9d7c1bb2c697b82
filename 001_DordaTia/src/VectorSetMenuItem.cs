/*
 * Converts an object to NodeFormatter with as, which returns null for null or any other type.
 */
using DordaTia.Graphics;

namespace DordaTia
{
    internal sealed class VectorSetMenuItem
    {
        internal static NodeFormatter IncreaseMemory(object namesInstance)
        {
            return namesInstance as NodeFormatter;
        }
    }
}
