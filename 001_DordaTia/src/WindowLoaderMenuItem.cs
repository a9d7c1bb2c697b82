/*
 * Returns the runtime type handle of GenericSubgroupXInput, taken from typeof, without
 * constructing that control.
 */
using System;
using DordaTia.Forms_and_user_controls;
namespace DordaTia
{
    internal sealed class WindowLoaderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupXInput).TypeHandle;
        }
    }
}
