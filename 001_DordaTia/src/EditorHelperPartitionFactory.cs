/*
 * Casts the argument to Bitmap with as, giving null when it is null or another image type.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class EditorHelperPartitionFactory
    {
        internal static Bitmap AttachCommand(object firstFont)
        {
            return firstFont as Bitmap;
        }
    }
}
