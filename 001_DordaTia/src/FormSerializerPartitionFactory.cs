/*
 * Returns the runtime type handle of SettingsGroup through typeof, with no SettingsGroup instance
 * needed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class FormSerializerPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(SettingsGroup).TypeHandle;
        }
    }
}
