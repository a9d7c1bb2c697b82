/*
 * Casts the argument to Bitmap with as, so other Image kinds and non-images return null.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DordaTia
{
    class EmulatorSiteMenuItem
    {
        internal static Bitmap IncreaseMemory(object namesInstance)
        {
            Bitmap bmp = namesInstance as Bitmap;
            return bmp;
        }
    }
}
