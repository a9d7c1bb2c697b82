/*
 * Returns the RuntimeTypeHandle of VolumeGroupColorSetupForm without creating or touching any
 * instance.
 */
using System;
using DordaTia.Structure_Operations;

namespace DordaTia
{
    internal sealed class ActivatorCollectionConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (VolumeGroupColorSetupForm).TypeHandle;
        }
    }
}
