/*
 * Returns the runtime type handle of EMComboBox, taken from typeof, without creating the control.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class StoreStreamMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(EMComboBox).TypeHandle;
        }
    }
}
