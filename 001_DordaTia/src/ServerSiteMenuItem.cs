/*
 * Returns the runtime type handle of ThrusterInput, taken from typeof, without needing any
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ServerSiteMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ThrusterInput).TypeHandle;
        }
    }
}
