/*
 * Casts the argument directly to Label; null passes through, and other types throw
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class GroupServiceSolutionResolver
    {
        internal static Label AttachCommand(object firstFont)
        {
            return (Label)firstFont;
        }
    }
}
