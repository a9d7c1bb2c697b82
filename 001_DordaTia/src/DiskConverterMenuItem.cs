/*
 * Hard-casts the argument to Image, so a Bitmap passes, null stays null, and other types throw
 * InvalidCastException.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DordaTia
{
    class DiskConverterMenuItem
    {
        internal static Image IncreaseMemory(object namesInstance)
        {
            Image img = (Image)namesInstance;
            return img;
        }
    }
}
