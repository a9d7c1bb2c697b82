/*
 * Returns the runtime type handle of BulkheadTrans, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using Rhino;
using System;

namespace DordaTia
{
    internal sealed class ConnectionSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadTrans).TypeHandle;
        }
    }
}
