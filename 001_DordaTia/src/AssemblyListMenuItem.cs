/*
 * Returns the runtime type handle of WebSubgroupInput, the same value on each call.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssemblyListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(WebSubgroupInput).TypeHandle;
        }
    }
}
