/*
 * Returns the runtime type handle for SHIP_POST without creating an instance.
 */
using DordaTia.Service;
using System;

namespace DordaTia
{
    internal sealed class ServerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(SHIP_POST).TypeHandle;
        }
    }
}
