/*
 * Converts an object to a Windows Forms Control with `as`. Null or a non-control gives null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    sealed class SolutionCollectionComponentFactory
    {
        internal static Control OpenWindow(object addressAvailable)
            => addressAvailable as Control;
    }
}
