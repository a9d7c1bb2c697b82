/*
 * Returns the RuntimeTypeHandle of the SaveThis type, read through typeof.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class FunctionDesignerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SaveThis).TypeHandle;
        }
    }
}
