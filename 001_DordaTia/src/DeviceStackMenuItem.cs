/*
 * Casts the argument to NewOpeningInput with as, giving null instead of throwing when it is null
 * or another type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    class DeviceStackMenuItem
    {
        internal static NewOpeningInput IncreaseMemory(object namesInstance)
        {
            NewOpeningInput noi = namesInstance as NewOpeningInput;
            return noi;
        }
    }
}
