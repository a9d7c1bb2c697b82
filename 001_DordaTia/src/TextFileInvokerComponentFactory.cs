/*
 * Casts the argument to System.Drawing.Icon; null passes through, and other types throw
 * InvalidCastException.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class TextFileInvokerComponentFactory
    {
        internal static Icon OpenWindow(object addressAvailable)
        {
            return((Icon) addressAvailable);
        }
    }
}
