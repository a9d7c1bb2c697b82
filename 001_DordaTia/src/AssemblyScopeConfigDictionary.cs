/*
 * Returns the RuntimeTypeHandle of ShellSB, resolved at compile time through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AssemblyScopeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (ShellSB).TypeHandle;
        }
    }
}
