/*
 * Casts the argument to RectangularPillarInput with as, so a null argument or any other type
 * returns null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    class FileTokenMenuItem
    {
        internal static RectangularPillarInput IncreaseMemory(object namesInstance)
        {
            RectangularPillarInput rpi = namesInstance as RectangularPillarInput;
            return rpi;
        }
    }
}
