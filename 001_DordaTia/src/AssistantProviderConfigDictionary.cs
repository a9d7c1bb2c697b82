/*
 * Returns the RuntimeTypeHandle of FloorSubgroup, resolved at compile time through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AssistantProviderConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (FloorSubgroup).TypeHandle;
        }
    }
}
