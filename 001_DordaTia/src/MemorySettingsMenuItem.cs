/*
 * Returns the RuntimeTypeHandle of the StringersGroupInput type, read through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class MemorySettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StringersGroupInput).TypeHandle;
        }
    }
}
