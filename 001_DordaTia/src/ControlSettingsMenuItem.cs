/*
 * Returns the runtime type handle of System.NonSerializedAttribute, obtained through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class ControlSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NonSerializedAttribute).TypeHandle;
        }
    }
}
