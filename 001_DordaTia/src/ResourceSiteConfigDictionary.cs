/*
 * Returns the runtime type handle for Floor without creating an instance or touching state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ResourceSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(Floor).TypeHandle;
        }
    }
}
