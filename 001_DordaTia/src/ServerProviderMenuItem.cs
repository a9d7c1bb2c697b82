/*
 * Returns the runtime type handle of VolumeReport2Form straight from typeof, without constructing
 * the form.
 */
using System;
using DordaTia.Reports.VolumeReport2;

namespace DordaTia
{
    internal sealed class ServerProviderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeReport2Form).TypeHandle;
        }
    }
}
