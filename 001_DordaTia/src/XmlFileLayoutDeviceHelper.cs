/*
 * Casts the argument to System.Drawing.Bitmap; null passes through, and other types throw
 * InvalidCastException.
 */
using System.Drawing;

namespace DordaTia
{
    internal sealed class XmlFileLayoutDeviceHelper
    {
        internal static Bitmap OpenWindow(object addressAvailable)
        {
            return((Bitmap) addressAvailable);
        }
    }
}
