/*
 * Allocates a ToolStripItem array of the requested length, every slot null. OpenWindow(2) yields
 * two empty slots, and a negative length throws OverflowException.
 */
using Forms = System.Windows.Forms;

using static System.Windows.Forms.ToolStrip;

namespace DordaTia
{
    sealed class ServerInvokerComponentFactory
    {
        internal static Forms.ToolStripItem[] OpenWindow(int addressAvailable)
            => new Forms.ToolStripItem[addressAvailable];
    }
}
