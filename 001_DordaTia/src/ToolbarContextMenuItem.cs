/*
 * Returns the runtime type handle of LongitudinalGirderInput, taken from typeof, without
 * constructing that input control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
     internal sealed class ToolbarContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(LongitudinalGirderInput).TypeHandle;
        }
    }
}
