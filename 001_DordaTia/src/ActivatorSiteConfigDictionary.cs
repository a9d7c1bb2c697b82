/*
 * Returns the RuntimeTypeHandle of VolumeRegionTonnageGroup, resolved at compile time through
 * typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActivatorSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (VolumeRegionTonnageGroup).TypeHandle;
        }
    }
}
