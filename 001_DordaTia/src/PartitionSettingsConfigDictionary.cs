/*
 * Returns the runtime type handle of SettingsCommonStiffeners through typeof, taking no arguments.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PartitionSettingsConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(SettingsCommonStiffeners).TypeHandle;

    }
}
