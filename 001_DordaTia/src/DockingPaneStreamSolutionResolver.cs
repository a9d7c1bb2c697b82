/*
 * Casts the argument to Label with as, yielding null for null or non-Label input.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class DockingPaneStreamSolutionResolver
    {
        internal static Label AttachCommand(object firstFont)
        {
            return firstFont as Label;
        }
    }
}
