/*
 * Returns the RuntimeTypeHandle of the LongitudinalGirdersGroupInput type, obtained from a typeof
 * expression.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class FormAttributeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(LongitudinalGirdersGroupInput).TypeHandle;
        }
    }
}
