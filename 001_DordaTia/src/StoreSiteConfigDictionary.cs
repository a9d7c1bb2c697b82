/*
 * Returns the runtime type handle for Options without creating an instance or touching state.
 */
using DordaTia.Utility_classes;
using System;

namespace DordaTia
{
    internal sealed class StoreSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(Options).TypeHandle;
        }
    }
}
