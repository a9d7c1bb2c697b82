/*
 * Returns the RuntimeTypeHandle of VolumeReport2Form; no instance is created or inspected.
 */
using System;
using DordaTia.Reports.VolumeReport2;

namespace DordaTia
{
    internal sealed class CommandProviderConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (VolumeReport2Form).TypeHandle;
        }
    }
}
