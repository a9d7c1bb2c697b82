/*
 * Returns the argument as a NodeFormatter through an as-cast, giving null for null or any other
 * type.
 */
using DordaTia.Graphics;

namespace DordaTia
{
    internal sealed class StreamEventArgsDeviceHelper
    {
        internal static NodeFormatter OpenWindow(object addressAvailable)
        {
            return addressAvailable as NodeFormatter;
        }
    }
}
