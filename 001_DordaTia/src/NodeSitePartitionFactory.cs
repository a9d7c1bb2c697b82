/*
 * Casts the argument directly to DataGridViewColumn; null passes through, while other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class NodeSitePartitionFactory
    {
        internal static DataGridViewColumn AttachCommand(object firstFont)
        {
            return (DataGridViewColumn)firstFont;
        }
    }
}
