/*
 * Returns the runtime type handle of SHIP_FATT, taken from typeof, without needing an instance.
 */
using System;
using DordaTia.Service;

namespace DordaTia
{
     internal sealed class ViewManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SHIP_FATT).TypeHandle;
        }
    }
}
