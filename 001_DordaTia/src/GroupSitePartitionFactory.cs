/*
 * Casts the argument directly to GroupBox; null passes through, while other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class GroupSitePartitionFactory
    {
        internal static GroupBox AttachCommand(object firstFont)
        {
            return (GroupBox)firstFont;
        }
    }
}
