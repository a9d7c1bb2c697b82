/*
 * Returns the RuntimeTypeHandle of WGTGRP_VALUE, resolved at compile time through typeof.
 */
using System;
using DordaTia.Service;

namespace DordaTia
{
    internal sealed class BookmarkHelperConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (WGTGRP_VALUE).TypeHandle;
        }
    }
}
