/*
 * Returns the RuntimeTypeHandle of the BulkheadLongitudinalInput type, obtained from a typeof
 * expression.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class DialogTokenMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadLongitudinalInput).TypeHandle;
        }
    }
}
