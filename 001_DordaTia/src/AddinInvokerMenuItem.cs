/*
 * Returns the runtime type handle of PillarInput; because typeof is resolved at compile time, no
 * PillarInput instance is created and the result never changes.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Forms_and_user_controls.EMControls;
using DordaTia.Utility_classes.ChangeManagement;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AddinInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(PillarInput).TypeHandle;
        }
    }
}
