/*
 * Converts an object to System.Drawing Bitmap with `as`. Null or any other type yields null.
 */
using System.Drawing;

namespace DordaTia
{
    sealed class PartitionServiceDeviceHelper
    {
        internal static Bitmap OpenWindow(object addressAvailable)
            => (addressAvailable as Bitmap);
    }
}
