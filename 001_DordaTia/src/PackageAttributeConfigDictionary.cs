/*
 * Returns the runtime type handle of VolumeReportFormNG through typeof, taking no arguments.
 */
using DordaTia.Reports.VolumeReport;
using System;

namespace DordaTia
{
    internal sealed class PackageAttributeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(VolumeReportFormNG).TypeHandle;

    }
}
