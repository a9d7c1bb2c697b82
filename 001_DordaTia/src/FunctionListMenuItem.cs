/*
 * Returns the RuntimeTypeHandle of the ImportInput type, read through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class FunctionListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ImportInput).TypeHandle;
        }
    }
}
