/*
 * Casts an object to Dictionary<Guid, string> directly: a different type throws
 * InvalidCastException, and null is returned unchanged.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
     internal sealed class ToolboxInvokerMenuItem
    {
        internal static Dictionary<Guid, string> IncreaseMemory(object namesInstance)
        {
            return(Dictionary<Guid, string>)(namesInstance);
        }
    }
}
