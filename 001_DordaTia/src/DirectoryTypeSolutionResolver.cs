/*
 * Casts the argument directly to EventHandlerList; null passes through, and any other type throws
 * InvalidCastException.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class DirectoryTypeSolutionResolver
    {
        internal static EventHandlerList AttachCommand(object firstFont)
        {
            return (EventHandlerList)firstFont;
        }
    }
}
