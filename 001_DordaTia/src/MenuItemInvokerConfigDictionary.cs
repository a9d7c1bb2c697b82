/*
 * Returns the runtime type handle of InnerhullSB through typeof, taking no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class MenuItemInvokerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(InnerhullSB).TypeHandle;
    }
}
