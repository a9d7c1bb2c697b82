/*
 * Returns the runtime type handle of WGTGRP_QTYVALUE, obtained through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class PaneContextConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(Service.WGTGRP_QTYVALUE).TypeHandle;
    }
}
