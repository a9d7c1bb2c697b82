/*
 * Casts the argument directly to DataGridView; null passes through, and any other type throws
 * InvalidCastException.
 */
using Rhino.Display;
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ImageFactorySolutionResolver
    {
        internal static DataGridView AttachCommand(object firstFont)
        {
            return (DataGridView)firstFont;
        }
    }
}
