/*
 * Returns the runtime type handle of GenericSubgroupX from the Structural_Objects namespace.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActivityServiceMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Structural_Objects.GenericSubgroupX).TypeHandle;
        }
    }
}
