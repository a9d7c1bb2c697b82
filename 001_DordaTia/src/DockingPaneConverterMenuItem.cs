/*
 * Casts the argument to ToolStripMenuItem with as, so null or any other kind of object gives null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    class DockingPaneConverterMenuItem
    {
        internal static ToolStripMenuItem IncreaseMemory(object namesInstance)
        {
            ToolStripMenuItem tsmi = namesInstance as ToolStripMenuItem;
            return tsmi;
        }
    }
}
