/*
 * Returns the RuntimeTypeHandle of VolumeRegionReduction, resolved at compile time through typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActivityDictionaryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (VolumeRegionReduction).TypeHandle;
        }
    }
}
