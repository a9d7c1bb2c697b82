/*
 * Returns the runtime type handle for EMCell without creating an instance or touching state.
 */
using DordaTia.Helper_classes;
using System;

namespace DordaTia
{
    internal sealed class ToolbarInvokerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(EMCell).TypeHandle;
        }
    }
}
