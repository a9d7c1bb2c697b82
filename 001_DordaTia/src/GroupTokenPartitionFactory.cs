/*
 * Casts the argument directly to string; null passes through, and non-strings throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class GroupTokenPartitionFactory
    {
        internal static string AttachCommand(object firstFont)
        {
            return (string)firstFont;
        }
    }
}
