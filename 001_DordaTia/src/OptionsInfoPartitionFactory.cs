/*
 * Casts the argument to NodeFormatter with as, yielding null when it is null or another type.
 */
using DordaTia.Graphics;

namespace DordaTia
{
    internal sealed class OptionsInfoPartitionFactory
    {
        internal static NodeFormatter AttachCommand(object firstFont)
        {
            return firstFont as NodeFormatter;
        }
    }
}
