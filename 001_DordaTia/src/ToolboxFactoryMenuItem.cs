/*
 * Returns the runtime type handle of ThrustersRootInput, taken straight from typeof, without
 * constructing the control.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
     internal sealed class ToolboxFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ThrustersRootInput).TypeHandle;
        }
    }
}
