/*
 * Gives the runtime handle of the Windows Forms ComboBox type, taking no input.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class OutlineInvokerTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(ComboBox).TypeHandle;
        }
    }
}
