/*
 * Returns the runtime type handle of GenericSubgroup, taken from typeof, so no GenericSubgroup is
 * constructed.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ToolboxSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroup).TypeHandle;
        }
    }
}
