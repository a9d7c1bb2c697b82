/*
 * Casts the argument directly to Bitmap; null passes, and other types throw.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class IconEditorPartitionFactory
    {
        internal static Bitmap AttachCommand(object firstFont)
        {
            return (Bitmap)firstFont;
        }
    }
}
