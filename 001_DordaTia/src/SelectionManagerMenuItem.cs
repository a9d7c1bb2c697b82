/*
 * Returns the runtime type handle of WGTGRP_QTYVALUE, taken from typeof, without needing an
 * instance.
 */
using DordaTia.Service;
using System;

namespace DordaTia
{
    internal sealed class SelectionManagerMenuItem
    {
         internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(WGTGRP_QTYVALUE).TypeHandle;
        }
    }
}
