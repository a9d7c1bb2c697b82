/*
 * Returns the RuntimeTypeHandle of the DummyInput type, obtained from a typeof expression.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    class DialogScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DummyInput).TypeHandle;
        }
    }
}
