/*
 * Returns the RuntimeTypeHandle of System.Single, the float value type.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class FormTokenMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(float).TypeHandle;
        }
    }
}
