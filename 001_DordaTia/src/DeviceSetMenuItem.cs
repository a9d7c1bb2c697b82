/*
 * Returns the RuntimeTypeHandle of the BulkheadTransverseInput type, obtained from a typeof
 * expression.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    class DeviceSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadTransverseInput).TypeHandle;
        }
    }
}
