/*
 * Returns the runtime type handle of SHIP_POST, obtained through typeof.
 */
using DordaTia.Service;
using System;

namespace DordaTia
{
    internal sealed class ClientFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SHIP_POST).TypeHandle;
        }
    }
}
