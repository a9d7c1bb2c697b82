/*
 * Returns the runtime type handle of WebSubgroup through typeof, taking no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class MenuItemInfoConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(WebSubgroup).TypeHandle;
    }
}
