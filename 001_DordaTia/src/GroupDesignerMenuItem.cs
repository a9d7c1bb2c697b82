/*
 * Returns the RuntimeTypeHandle of the EMRadiusRadioButtons type, obtained from a typeof
 * expression.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class GroupDesignerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(EMRadiusRadioButtons).TypeHandle;
        }
    }
}
