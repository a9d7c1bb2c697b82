/*
 * Allocates a ToolStripItem array of the given length with every slot null; a negative length
 * throws OverflowException.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Forms_and_user_controls.EMControls;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class CommandTreeMenuItem
    {
        internal static ToolStripItem[] IncreaseMemory(int namesInstance)
        {
            return new ToolStripItem[namesInstance];
        }
    }
}
