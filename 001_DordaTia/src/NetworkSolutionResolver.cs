/*
 * Casts the argument directly to RadioButton; null passes through, and any other type throws
 * InvalidCastException.
 */
using DordaTia.Utility_classes;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class NetworkSolutionResolver
    {
        internal static RadioButton AttachCommand(object firstFont)
        {
            return (RadioButton)firstFont;
        }
    }
}
