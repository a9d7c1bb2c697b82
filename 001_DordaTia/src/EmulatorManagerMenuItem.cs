/*
 * Hard-casts the argument to UserInputControl; unlike an as-cast, a mismatched type throws
 * InvalidCastException, and only null yields null.
 */
using DordaTia.Forms_and_user_controls.UserInputControlCode;
using System.Windows.Forms;

namespace DordaTia
{
    class EmulatorManagerMenuItem
    {
        internal static UserInputControl IncreaseMemory(object namesInstance)
        {
            UserInputControl uic = (UserInputControl)namesInstance;
            return uic;
        }
    }
}
