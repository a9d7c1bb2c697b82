/*
 * Returns the runtime type handle of the Windows Forms Control base class.
 */
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Control).TypeHandle;
        }
    }
}
