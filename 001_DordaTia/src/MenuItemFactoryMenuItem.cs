/*
 * Hard-casts the argument to NewSeamInput; null passes through as null, and other types throw
 * InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    class MenuItemFactoryMenuItem
    {
        internal static NewSeamInput IncreaseMemory(object namesInstance)
        {
            NewSeamInput nsi = (NewSeamInput)namesInstance;
            return nsi;
        }
    }
}
