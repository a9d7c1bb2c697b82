/*
 * Returns the runtime type handle of ShellPS, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PageInvokerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(ShellPS).TypeHandle;
    }
}
