/*
 * Returns the runtime type handle for GenericObject without creating an instance or touching
 * state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class TreeNodeSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(GenericObject).TypeHandle;
        }
    }
}
