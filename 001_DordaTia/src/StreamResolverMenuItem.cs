/*
 * Returns the runtime type handle of EMBorderTable, taken from typeof, without constructing that
 * control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class StreamResolverMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(EMBorderTable).TypeHandle;
        }
    }
}
